using System;
using System.ComponentModel;
using GSTUtility;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The steps that APIUtility.CashPayableLoginCheck's session checks call by short names: the session and the
    /// error of a sign-in reply, the error's text, the log line, and the form's step once every reply is in.
    /// </summary>
    public partial class APIUtility
    {
        /// <summary>The session of a sign-in reply; null when the call failed or was cancelled (Result would throw).</summary>
        static webtelgstnapi.GSTNAuthClient GetSessions(webtelgstnapi.IsGSTNLogin_1CompletedEventArgs e)
        {
            return e.Error == null && !e.Cancelled ? e.Result : null;
        }

        /// <summary>The error of a completed call, null when it succeeded.</summary>
        static Exception Error(AsyncCompletedEventArgs e)
        {
            return e.Error;
        }

        /// <summary>The error's message, as the program shows it elsewhere (GETExceptionMessage).</summary>
        static string GetErrMsg(Exception ex)
        {
            return ex.GETExceptionMessage();
        }

        /// <summary>A line of the named log file (TextNormalizer.ayxq, the log line the cash payable form writes).</summary>
        static void WriteLog(string text, string logFile)
        {
            TextNormalizer.ayxq(text, logFile);
        }

        static string QutString2(object value)
        {
            return GstUtility.QutString2(value);
        }

        /// <summary>
        /// Once every user's sign-in reply is counted: the form writes each session's state into its rows
        /// (FillSessionStatus, which nothing else calls).
        /// </summary>
        static void onIsLogin(Frm_CashPayable form)
        {
            form.FillSessionStatus();
        }
    }

    /// <summary>The process (wait) screen that the sign-in replies bring up while they come in.</summary>
    public static class FormAPI_Client
    {
        public static void showProcessForm_WritePer()
        {
            StatusBar.ShowProgress();
        }
    }
}
