// APIUtility.36.SingleClick's sign-in checks for Frm_GetAll2ASingleClick (IsLoginGetAll2A and its completion
// handler), moved here unchanged from APIUtility.36.SingleClick.cs (session 26) so that the GSTR-1 JSON screen's
// checks build with that screen; with them onIsLoginGetAll2A, moved from APIUtility.SingleClick.s21-cap21.cs.
// This file waits for Frm_GetAll2ASingleClick.
using System;
using System.Collections.Generic;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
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

        static void onIsLoginGetAll2A(Frm_GetAll2ASingleClick form)
        {
            form.FillSessionStatus();
        }
    }
}
