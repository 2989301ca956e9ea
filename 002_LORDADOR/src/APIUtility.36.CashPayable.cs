// APIUtility.36's calls for the cash payable screen (Frm_CashPayable): the users' session checks and the
// cash and credit ledger reads, whose answers go into that form's counts and lists. Moved unchanged
// out of APIUtility.36.cs so that the rest of that part builds; it builds once the form does.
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

    }
}
