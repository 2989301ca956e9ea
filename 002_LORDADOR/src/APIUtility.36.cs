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
        /// Fetches the GSTR2B details for one return period, signing the user in with a one-time
        /// code first when no live session exists. Returns null when there is no user, when sign-in
        /// fails or the code step fails, or when an exception occurs; the exception message is
        /// shown to the user instead of being thrown.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails GSTR2B_GetJSON(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // res stays 0 unless a request is actually sent, because only then does
            // HandleErrorPrompt set it. A zero with a null result means no call was made.
            res = 0;
            webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails result = null;

            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;

            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // The 20-minute limit applies to each operation on this client, including the sign-in
            // calls made before the fetch.
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 20, 00);
            try
            {
                if (userData != null)
                {

                    webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient;
                    obj_GSTNAuthClient = GstReturnSchema.IsGSTNLogin_1(obj_GSTReturnFileClient, userData, TxnID);

                    // A live session goes straight to the fetch. Otherwise the fetch is retried
                    // only if CheckExpiryNotice agrees and the one-time code step returns
                    // SuccessStatus.
                    if (GSTMaster.CheckSession(obj_GSTNAuthClient))
                    {
                        result = GstReturnSchema.GSTR2B_GetAllDetails(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, ret_period, "");
                        res = HandleErrorPrompt(result, 0, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GSTIN, TxnID) == GlobalVariable.SuccessStatus)
                        {
                            result = GstReturnSchema.GSTR2B_GetAllDetails(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, ret_period, "");
                            res = HandleErrorPrompt(result, 0, IsShowMessage);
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

            return result;
        }

        /// <summary>
        /// Follows the same sign-in and code flow as GSTR2B_GetJSON, but it keeps the binding's
        /// default timeout and does not prompt on result errors.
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

            return result;

        }

        #region For AutoStreamLine : Create session


         /// <summary>
         /// Sends one asynchronous sign-in check per user on a single shared client.
         /// OnIsLoginCompleted gathers the sessions and continues once every reply has been
         /// counted.
         /// </summary>
         public static void IsLogin(List<webtelgstnapi.Users> UserList)
        {
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // This four-minute limit is shared by every call queued on this client.
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 4, 0);

            // The handler is attached before any call starts, so no completion is raised without
            // it.
            obj_GSTReturnFileClient.IsGSTNLogin_1Completed += OnIsLoginCompleted;
            // The counter is reset before sending because the completion test compares it with
            // ApiCount exactly. ApiCount must already equal the number of replies expected.
            StatusBar.CashPayableForm.Usercount = 0;
            foreach (var userdata in UserList)
            {
                // Each user gets a fresh transaction ID.
                obj_GSTReturnFileClient.IsGSTNLogin_1Async(userdata, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));
            }
        } 
        /// <summary>
        /// Runs once per sign-in reply. A reply carrying a session adds the session and bumps the
        /// counter. A reply carrying an error message logs it and also bumps the counter. The
        /// continuation fires only when Usercount equals ApiCount.
        /// </summary>
        static void OnIsLoginCompleted(object sender, webtelgstnapi.IsGSTNLogin_1CompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                // With the generated event-based client, each completion is raised through the
                // synchronization context captured when its call was started. The shared lists and
                // counters rely on that ordering rather than on locks.
                if (GetSessions(e) != null)
                {
                    StatusBar.CashPayableForm.LstSessions.Add(GetSessions(e));
                    StatusBar.CashPayableForm.Usercount = StatusBar.CashPayableForm.Usercount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        WriteLog("IsLogin Error : " + GetErrMsg(Error(e)), "LOGSTREAMLINE");
                        StatusBar.CashPayableForm.Usercount = StatusBar.CashPayableForm.Usercount + 1;
                    }                       
                }                   
            }
            catch (Exception ex)
            {
                WriteLog("IsLogin Error : " + ex.Message + "\r\n" + QutString2(ex.StackTrace), "LOGSTREAMLINE");
            }

            // This check runs even after an exception, so a reply counted before the exception can
            // still complete the batch.
            if (StatusBar.CashPayableForm.Usercount == StatusBar.CashPayableForm.ApiCount)
            {
                WriteLog("Login Api Complete....", "LOGSTREAMLINE");
                onIsLogin(StatusBar.CashPayableForm);
            }
        }
        /// <summary>
        /// Generates a token, then runs the interactive one-time code step. Returns true only when
        /// that step returns SuccessStatus, and returns false for a null user.
        /// </summary>
        public static bool CreateSession(webtelgstnapi.Users userData)
        {
            bool Ischk = false;
            if (userData != null)
            {

                webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
                obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

                webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));

                if (ProcessReturnFileWithOtp(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GL.CHK(userData), GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, "")) == GlobalVariable.SuccessStatus)
                {
                    Ischk = true;
                }
            }

            return Ischk;
        }
        /// <summary>
        /// Same as CreateSession, except the code is read using the mail settings in emailDet.
        /// </summary>
        public static bool CreateSessionMail(webtelgstnapi.Users userData, DataTable emailDet)
        {
            bool Ischk = false;
            if (userData != null)
            {

                webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
                obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

                webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));

                if (ProcessReturnFileWithOtpFromTable(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GL.CHK(userData), GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), emailDet) == GlobalVariable.SuccessStatus)
                {
                    Ischk = true;
                }
            }

            return Ischk;
        }

        /// <summary>
        /// Queues a cash ledger request and an ITC ledger request for every entry. The two have
        /// separate counters (CashCount against CashApiCount, CreditCount against CreditApiCount),
        /// so each ledger completes on its own.
        /// </summary>
        public static void GetLegders(List<clsFilingData> UserList, int MonthId, int Fyear, string RetPd)
        {
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 4, 0);

            obj_GSTReturnFileClient.LEDGER_GetCashLedgerDetailsCompleted += OnCashLedgerDetailsCompleted;
            obj_GSTReturnFileClient.LEDGER_GetITCLedgerDetailsCompleted += OnItcLedgerDetailsCompleted;
            // Both counters are reset before the first request so that completions are counted
            // from zero.
            StatusBar.CashPayableForm.CashCount = 0;
            StatusBar.CashPayableForm.CreditCount = 0;
            foreach (var userdata in UserList)
            {
                obj_GSTReturnFileClient.LEDGER_GetCashLedgerDetailsAsync(GetUser(userdata), MonthId, Fyear, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), RetPd, GetUserGSTIN(userdata), GetUserGSTIN(userdata));
                obj_GSTReturnFileClient.LEDGER_GetITCLedgerDetailsAsync(GetUser(userdata), MonthId, Fyear, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), RetPd, GetUserGSTIN(userdata), GetUserGSTIN(userdata));

                // Pauses one second after each entry, so 10 entries keep this method busy for
                // about 10 seconds. If it runs on the UI thread, the completion handlers cannot
                // run until the loop returns.
                Thread.Sleep(1000);
            }
        }
        /// <summary>
        /// Runs once per ITC ledger reply. A result or an error message each add one to
        /// CreditCount. When CreditCount reaches CreditApiCount, the response box is restored and
        /// OnGetCredit_Ledger is called.
        /// </summary>
        static void OnItcLedgerDetailsCompleted(object sender, webtelgstnapi.LEDGER_GetITCLedgerDetailsCompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetResult(e) != null)
                {
                    StatusBar.CashPayableForm.LstCredit.Add(GetResult(e));
                    StatusBar.CashPayableForm.CreditCount = StatusBar.CashPayableForm.CreditCount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetITCLedgerDetails Error", GetErrMsg(Error(e)), "", 1, 4, "", "", "", false);
                        StatusBar.CashPayableForm.CreditCount = StatusBar.CashPayableForm.CreditCount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                AddProcessError_Ex(StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetITCLedgerDetails", ex);
            }

            if (StatusBar.CashPayableForm.CreditCount == StatusBar.CashPayableForm.CreditApiCount)
            {
                StatusBar.CashPayableForm.txtResponse.BackColor = SystemColors.Window;
                AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "complete");
                StatusBar.CashPayableForm.OnGetCredit_Ledger(StatusBar.CashPayableForm);
            }
        }

        /// <summary>
        /// Mirrors OnItcLedgerDetailsCompleted for the cash ledger, using CashCount and
        /// CashApiCount and calling OnGetCash_Ledger.
        /// </summary>
        static void OnCashLedgerDetailsCompleted(object sender, webtelgstnapi.LEDGER_GetCashLedgerDetailsCompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetResult(e) != null)
                {
                    StatusBar.CashPayableForm.LstCash.Add(GetResult(e));
                    StatusBar.CashPayableForm.CashCount = StatusBar.CashPayableForm.CashCount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetCashLedgerDetails Error", GetErrMsg(Error(e)), "", 1, 2, "", "", "", false);
                        StatusBar.CashPayableForm.CashCount = StatusBar.CashPayableForm.CashCount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                AddProcessError_Ex(StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetCashLedgerDetails", ex);
            }

            if (StatusBar.CashPayableForm.CashCount == StatusBar.CashPayableForm.CashApiCount)
            {
                StatusBar.CashPayableForm.txtResponse.BackColor = SystemColors.Window;
                AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "complete");
                StatusBar.CashPayableForm.OnGetCash_Ledger(StatusBar.CashPayableForm);
            }
        }      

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
        #endregion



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
                        myAuth.UserName = "iewootp";
                        myAuth.Password = "worldt@x2020";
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


    #region [ API 3B]

        /// <summary>
        /// Sends sign-in checks for every user, like IsLogin, but the counters and lists belong to
        /// GetAll2aSingleClickForm and it finishes with onIsLoginGetAll2A.
        /// </summary>
        public static void IsLoginGetAll2A(List<webtelgstnapi.Users> UserList)
        {
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 4, 0);

            obj_GSTReturnFileClient.IsGSTNLogin_1Completed += OnIsLoginGetAll2ACompleted;
            // The counter is reset before sending because OnIsLoginGetAll2ACompleted compares it
            // with ApiCount exactly.
            StatusBar.GetAll2aSingleClickForm.Usercount = 0;
            foreach (var userdata in UserList)
            {
                obj_GSTReturnFileClient.IsGSTNLogin_1Async(userdata, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));
            }
        }
        static void OnIsLoginGetAll2ACompleted(object sender, webtelgstnapi.IsGSTNLogin_1CompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetSessions(e) != null)
                {
                    StatusBar.GetAll2aSingleClickForm.LstSessions.Add(GetSessions(e));
                    StatusBar.GetAll2aSingleClickForm.Usercount = StatusBar.GetAll2aSingleClickForm.Usercount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        WriteLog("IsLogin Error : " + GetErrMsg(Error(e)), "LOGSTREAMLINE");
                        StatusBar.GetAll2aSingleClickForm.Usercount = StatusBar.GetAll2aSingleClickForm.Usercount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteLog("IsLogin Error : " + ex.Message + "\r\n" + QutString2(ex.StackTrace), "LOGSTREAMLINE");
            }

            if (StatusBar.GetAll2aSingleClickForm.Usercount == StatusBar.GetAll2aSingleClickForm.ApiCount)
            {
                WriteLog("Login Api Complete....", "LOGSTREAMLINE");
                onIsLoginGetAll2A(StatusBar.GetAll2aSingleClickForm);
            }
        }

        /// <summary>
        /// Sends sign-in checks for every user, like IsLogin, but for
        /// GenerateGstr1JsonSingleClickForm, and it finishes with onIsLoginGenerateJSONGSTR1.
        /// </summary>
        public static void IsLoginGenerateJSONGSTR1(List<webtelgstnapi.Users> UserList)
        {
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 4, 0);

            obj_GSTReturnFileClient.IsGSTNLogin_1Completed += OnIsLoginGenerateJsonGstr1Completed;
            StatusBar.GenerateGstr1JsonSingleClickForm.Usercount = 0;
            foreach (var userdata in UserList)
            {
                obj_GSTReturnFileClient.IsGSTNLogin_1Async(userdata, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));
            }
        }
        static void OnIsLoginGenerateJsonGstr1Completed(object sender, webtelgstnapi.IsGSTNLogin_1CompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetSessions(e) != null)
                {
                    StatusBar.GenerateGstr1JsonSingleClickForm.LstSessions.Add(GetSessions(e));
                    StatusBar.GenerateGstr1JsonSingleClickForm.Usercount = StatusBar.GenerateGstr1JsonSingleClickForm.Usercount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        WriteLog("IsLogin Error : " + GetErrMsg(Error(e)), "LOGSTREAMLINE");
                        StatusBar.GenerateGstr1JsonSingleClickForm.Usercount = StatusBar.GenerateGstr1JsonSingleClickForm.Usercount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteLog("IsLogin Error : " + ex.Message + "\r\n" + QutString2(ex.StackTrace), "LOGSTREAMLINE");
            }

            if (StatusBar.GenerateGstr1JsonSingleClickForm.Usercount == StatusBar.GenerateGstr1JsonSingleClickForm.ApiCount)
            {
                WriteLog("Login Api Complete....", "LOGSTREAMLINE");
                onIsLoginGenerateJSONGSTR1(StatusBar.GenerateGstr1JsonSingleClickForm);
            }
        }
        #endregion

        #region "GSTR3B - API"


        /// <summary>
        /// Queues one asynchronous GSTR3B details request per period pair in ret_period.
        /// OnGstr3bDetailsCompleted3 handles the replies. When CheckLogin is false the session is
        /// assumed to be live and no sign-in check is made.
        /// </summary>
        public static void GSTR3B_Summary_AsyncNew1(webtelgstnapi.Users userData
           , string GSTIN, int month, int Fyear, string ret_period, string TxnID
           , bool CheckLogin)
        {


            webtelgstnapi.GSTReturnFileSoapClient GSTClient;
            GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
           // The TimeSpan constructor carries seconds into minutes, so the limit is 25 minutes
           // plus TimeOutAsync seconds. For example, 90 gives 26 minutes 30 seconds.
           GSTClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 25, TimeOutAsync);
            // ret_period holds '|'-separated pairs of period and year. The first two characters of
            // each period are read as the month, and the whole period string is sent as the return
            // period.
            string[] WhichDate = ret_period.Split(new char[] { '|' });

            // The GSTR3B counter is reset before any request is queued.
            StatusBar.ThreeBVs1YearlyReportNewForm.GSTR3BCount = 0;

            try
            {
                if (userData != null)
                {

                    webtelgstnapi.GSTNAuthClient GSTAuthClient;


                    // With CheckLogin false this is true, which skips both the sign-in call and
                    // the code step.
                    bool ischack = CheckLogin == false;

                    if (CheckLogin)
                    {
                        GSTAuthClient = GstReturnSchema.IsGSTNLogin_1(GSTClient, userData, TxnID);
                        ischack = GSTMaster.CheckSession(GSTAuthClient);
                    }

                    CustomMessageBox.PendingCounterCalculator = 0;

                    

                    if (ischack)
                    {
                        // The handler is attached once per call to this method because each call
                        // creates a new client, and only one of the two branches subscribes.
                        GSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted3;

                        // ij steps by two, and the bound Length - 1 guarantees that ij + 1 exists.
                        // With five parts the bound is 4, so ij takes 0 and 2, giving two
                        // requests, and the fifth part is ignored.
                        for (int ij = 0; ij < WhichDate.Length - 1; ij = ij + 2)
                        {
                            GSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData, CInt(WhichDate[ij].Substring(0, 2)), CInt(WhichDate[ij + 1]),
                                                                     GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), WhichDate[ij]);

                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTAuthClient = GstReturnSchema.GenerateToken(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref GSTAuthClient, userData, GSTIN, TxnID) == GlobalVariable.SuccessStatus)
                            {
                                GSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted3;

                                // After the code step, every request in this loop reuses the
                                // caller's TxnID instead of a fresh transaction ID.
                                for (int ij = 0; ij < WhichDate.Length - 1; ij = ij + 2)
                                {
                                    GSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData, CInt(WhichDate[ij].Substring(0, 2)), CInt(WhichDate[ij + 1]),
                                                                          TxnID, WhichDate[ij]);

                                }
                            }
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
        }
        #endregion
    }

       
}
