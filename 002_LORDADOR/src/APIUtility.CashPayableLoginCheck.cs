// APIUtility.Gstr2bAndSessions's calls for the cash payable screen (Frm_CashPayable): the users' session checks, whose
// answers go into that form's sessions and counts. The cash and credit ledger reads (GetLegders) are in
// APIUtility.CashAndItcLedgers.cs, which waits.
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

    }
}
