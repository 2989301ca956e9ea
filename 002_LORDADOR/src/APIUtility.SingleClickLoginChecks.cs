// APIUtility.Gstr2bAndSessions's session checks for the single-click screens (Frm_GetAll2ASingleClick and
// Frm_GenerateGSTR1JSONSingleClick), whose answers go into those forms' counts and lists. They build with
// those forms.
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
    }
}
