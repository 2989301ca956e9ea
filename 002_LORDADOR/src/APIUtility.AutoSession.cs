// APIUtility.Gstr2bAndSessions's automatic session renewal (the code read from mail, SMS or the service), which keeps
// the sessions in the static lists of Frm_GetAll2ASingleClick and Frm_CashPayable. It waits for those forms.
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
        /// Generates a token and, if it gives a live session, stores it in one of two session
        /// lists. A flag of 0 selects Frm_GetAll2ASingleClick.gstnAuthList; any other value selects
        /// Frm_CashPayable.gstnAuthList. Returns false for a null user or when no session was
        /// created.
        /// </summary>
        public static bool SendAutoSessionOTPRequest(webtelgstnapi.Users userData, int flag = 0)
        {
            bool Ischk = false;
            if (userData != null)
            {

                webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
                obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

                webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));

                if (GSTMaster.CheckSession(obj_GSTNAuthClient))
                {
                    Ischk = true;
                    if (flag == 0)
                    {
                        GetGSTAutoOTP.SetSessionData(Frm_GetAll2ASingleClick.gstnAuthList, GetUser(userData), obj_GSTNAuthClient);
                    }
                    else
                    {
                        GetGSTAutoOTP.SetSessionData(Frm_CashPayable.gstnAuthList, GetUser(userData), obj_GSTNAuthClient);
                    }

                }

            }

            return Ischk;
        }

        /// <summary>
        /// Reads the one-time code automatically and updates the session on gstnauth. gstnauth is
        /// passed by value, so the refreshed auth object never reaches the caller; only the status
        /// code does. Returns ErrorStatus for a null user.
        /// </summary>
        public static int FetchAutoOTPAndUpdateSession(webtelgstnapi.Users userData,DataRow emailDet
           ,webtelgstnapi.GSTNAuthClient gstnauth,DateTime OTPReqTime)
        {

            int res = GlobalVariable.ErrorStatus;

            if (userData!=null)
            {
                webtelgstnapi.GSTReturnFileSoapClient GSTClient;
               
                GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);


                res = ProcessAutoOtpSession(
                   GSTClient, ref gstnauth,userData, GL.CHK(userData), GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""),
                   emailDet, OTPReqTime);

            }

            return res;
        }



        #region OnAPI Complete

        /// <summary>
        /// Completes a session whose token was just generated. It picks a code source, fetches the
        /// code, and calls UpdateSession. SuccessStatus is also returned when no code was obtained
        /// and the user is told to enter it manually, so success does not always mean the session
        /// was updated.
        /// </summary>
        static int ProcessAutoOtpSession(webtelgstnapi.GSTReturnFileSoapClient GSTClient,
           ref webtelgstnapi.GSTNAuthClient GSTAuthClient, webtelgstnapi.Users UserData,string GSTIN,string TxnID, DataRow emailDet, DateTime OTPReqTime)
        {

            int Res = GlobalVariable.ErrorStatus;
            try
            {
                // The code step runs only while the generated token still counts as a session.
                // Every other state falls through to the AUTH error handling below.
                if (GSTMaster.CheckSession(GSTAuthClient))
                {

                    frm_ClosingPendingClass.closePendingPopup();
                    string optypestr = "";
                    string emailconfig = "";
                    string otpyahoopass = "";
                    bool emailflag =false ;
                    int EmailPort = 0;
                    string EmailServer = "";
                    bool OTPValiditySt = false;
                    // These are the defaults when no settings row is given; AutoOTPTime then stays
                    // at 10.
                    int AutoOTPTime = 10;

                    GlobalVariable.AutoOTPType optype;

                    if (emailDet != null)
                    {

                        // The four labels listed here mean manual entry. "R (Read Only)-GST API"
                        // means Read. Any other text selects AutoRead, which reads the code from
                        // mail.
                        if (QutString2(emailDet["AutoOTPType"]) == "R/A (Read & Auto)" || QutString2(emailDet["AutoOTPType"]) == "R/S (Read & SMS)" || QutString2(emailDet["AutoOTPType"]) == "R (Read Only)" || QutString2(emailDet["AutoOTPType"]) == "None")
                        {
                            optype = GlobalVariable.AutoOTPType.None;
                        }
                        else if (QutString2(emailDet["AutoOTPType"]) == "R (Read Only)-GST API")
                        {
                            optype = GlobalVariable.AutoOTPType.Read;
                        }
                        else
                        {
                            optype = GlobalVariable.AutoOTPType.AutoRead;
                        }

                        emailconfig = QutString2(emailDet["EmailConfig"]);
                        otpyahoopass = QutString2(emailDet["OTPYahooPassword"]);
                        emailflag = CInt(emailDet["EmailPortFlag"]) == 1 ? true : false;
                        EmailPort = CInt(emailDet["EmailPort"]);
                        EmailServer = QutString2(emailDet["EmailServer"]);
                        OTPValiditySt = QutBool(emailDet["OTPValiditySt"]);
                        AutoOTPTime = QutInt(emailDet["AutoOTPTime"]);

                    }
                    else
                    {
                        // Without a row, the type comes from configuration as an integer cast to
                        // the enum. This is the only way AutoServiceCall can be chosen, because
                        // the row mapping above never produces it.
                        optype =(GlobalVariable.AutoOTPType) CInt(GetGST_ConfigData("", "GenerateAutoSessionType", "", ""));
                    }

                    string OTP = "";
                    string ErrorStr = "";
                    bool Cancel = false;
                    int OTPAutoRetryCounter_Value = 0;

                    if (optype == GlobalVariable.AutoOTPType.Read)
                    {
                        OTP = WaitForOTP(OTPAutoRetryCounter_Value);

                        if (OTP.Length == 0)
                        {
                            Cancel = true;
                        }
                    }
                    else if (optype == GlobalVariable.AutoOTPType.AutoServiceCall)
                    {
                        LORDADOR.CDBlock.AuthHeader myAuth = GSTMaster.GetHeaderAuth();
                        myAuth.UserName = System.Configuration.ConfigurationManager.AppSettings["OTPServiceUserName"];
                        myAuth.Password = System.Configuration.ConfigurationManager.AppSettings["OTPServicePassword"];
                        var OServiceObj = new LORDADOR.CDBlock.Service1();
                        OServiceObj.AuthHeaderValue = myAuth;
                        string r = OServiceObj.GetOTP(GetUser(UserData));
                        // Only replies longer than six characters are used, and the code is the
                        // text after the first ':'. For "A:123456" the code is "123456". A longer
                        // reply with no ':' throws, and the catch below shows that message.
                        if (CInt(r.Length) > 6)
                        {
                            if (OTP.Length == 0)
                            {
                                OTP = r.Split(new char[] { ':' })[1];
                            }
                        }
                    }
                    else if (optype == GlobalVariable.AutoOTPType.AutoRead)
                    {
                        OTP = WaitForOTP(emailconfig, otpyahoopass, EmailServer, emailflag, EmailPort, UserData.UserID,OTPReqTime, OTPValiditySt, AutoOTPTime,OTPAutoRetryCounter_Value);
                    }
                    else if (optype == GlobalVariable.AutoOTPType.None)
                    {
                        Cancel = true;
                    }

                    // An empty code from any source cancels the update.
                    if (OTP.Length == 0)
                    {
                        Cancel = true;
                    }

                    // The pending popup is shown for the UpdateSession call, and every outcome
                    // below closes it again.
                    frm_ClosingPendingClass.showPendingPopup();

                    if (Cancel == false)
                    {
                        GSTAuthClient = GstReturnSchema.UpdateSession(GSTClient, UserData, GSTAuthClient, OTP, TxnID);

                        if (GSTMaster.CheckSession(GSTAuthClient))
                        {
                            Res = GlobalVariable.SuccessStatus;
                            frm_ClosingPendingClass.closePendingPopup();
                        }
                        else if (GstReturnSchema.Error(GSTAuthClient) != null)
                        {
                            frm_ClosingPendingClass.closePendingPopup();
                            // AUTH4034 returned by UpdateSession is counted as success.
                            if (GSTUtility.GstUtility.QutString2(GstReturnSchema.ErrorCode(GSTAuthClient)) == "AUTH4034")
                            {
                                Res = GlobalVariable.SuccessStatus;
                            }
                            else
                            {
                                DialogResult d1;
                                d1 = CustomMessageBox.Show(GSTMaster.GetErrorMsg(GstReturnSchema.Error(GSTAuthClient)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }

                        }
                        else if (GstReturnSchema.GetResult(GSTAuthClient) != null)
                        {
                            frm_ClosingPendingClass.closePendingPopup();
                            DialogResult d1;
                            d1 = CustomMessageBox.Show(GstReturnSchema.GetErrorMessage(GSTAuthClient), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        else
                        {
                            frm_ClosingPendingClass.closePendingPopup();
                            DialogResult d1;
                            d1 = CustomMessageBox.Show("Error in Session Call", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }

                    }
                    else
                    {
                        // Cancelling still returns SuccessStatus after asking for manual entry.
                        Res = GlobalVariable.SuccessStatus;
                        frm_ClosingPendingClass.closePendingPopup();
                        DialogResult d1;
                        d1 = CustomMessageBox.Show("Enter OTP Manually!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
                else
                {
                    frm_ClosingPendingClass.closePendingPopup();
                    // In all of these branches Res stays ErrorStatus, even after a retry or a new
                    // session succeeds.
                    if (GSTUtility.GstUtility.QutString2(GstReturnSchema.ErrorCode(GSTAuthClient)) == "AUTH4021")
                    {
                        frm_ClosingPendingClass.closePendingPopup();
                        DialogResult d1;
                        d1 = CustomMessageBox.Show(GstReturnSchema.GetErrorMessage(GSTAuthClient), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else if (GSTUtility.GstUtility.QutString2(GstReturnSchema.ErrorCode(GSTAuthClient)) == "AUTH4020")
                    {
                        frm_ClosingPendingClass.closePendingPopup();
                        DialogResult d1;
                        d1 = CustomMessageBox.Show(GstReturnSchema.GetErrorMessage(GSTAuthClient), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else if (GSTUtility.GstUtility.QutString2(GstReturnSchema.ErrorCode(GSTAuthClient)) == "AUTH4034")
                    {
                        frm_ClosingPendingClass.closePendingPopup();
                        DialogResult d1;
                        d1 = CustomMessageBox.Show(GstReturnSchema.GetErrorMessage(GSTAuthClient), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        

                        // A retry calls SendAutoSessionOTPRequest with its default flag, so any
                        // new session goes to the Frm_GetAll2ASingleClick list.
                        if (CustomMessageBox.Show(GSTMaster.GetErrorMsg(GstReturnSchema.Error(GSTAuthClient)) + "\n" + "Yes/No To Retry", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            frm_FillFor_TC();
                            frm_ClosingPendingClass.showPendingPopup();

                          
                                if (SendAutoSessionOTPRequest(UserData))
                                {
                                    frm_FillFor_TC();
                                }

                            frm_ClosingPendingClass.closePendingPopup();

                        }


                    }
                    else if (GSTUtility.GstUtility.QutString2(GstReturnSchema.ErrorCode(GSTAuthClient)) == "AUTH4033")
                    {
                        if (CustomMessageBox.Show(GSTMaster.GetErrorMsg(GstReturnSchema.Error(GSTAuthClient)) + "\n" + "Yes/No To Generate", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            frm_FillFor_TC();
                            frm_ClosingPendingClass.showPendingPopup();

                            // CreateSession runs the interactive code step, not the automatic
                            // read.
                            if (CreateSession(UserData))
                            {
                                frm_FillFor_TC();
                            }

                            frm_ClosingPendingClass.closePendingPopup();
                        }
                    }
                    else
                    {
                        frm_ClosingPendingClass.closePendingPopup();
                        DialogResult d1;
                        d1 = CustomMessageBox.Show(GstReturnSchema.GetErrorMessage(GSTAuthClient), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }

                }
            }
            catch (Exception ex)
            {
                frm_ClosingPendingClass.closePendingPopup();
                DialogResult d1;
              // Any exception ends with ErrorStatus once the message has been shown.
              d1 = CustomMessageBox.Show(GetErrMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return Res;
        }
        #endregion
    }
}
