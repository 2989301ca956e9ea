using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Webtel.GSTAPIUtility;

namespace LORDADOR
{
    /// <summary>The GSTN login steps of APIUtility's OTP renewal: the wait popup, the OTP login and the reading of its failure.</summary>
    public static class GenUtil
    {
        public static void ShowReinintPopupForm() { Singletons.StatusBar.Show(); }

        public static void CloseReinintPopupForm() { Singletons.StatusBar.Hide(); }

        /// <summary>Takes the popup down and lets go of the dialog (the OTP form) that was shown over it.</summary>
        public static void CloseReinintPopupForm(Form dialog)
        {
            Singletons.StatusBar.Hide();
            if (dialog != null) dialog.Dispose();
        }

        public static void SetReinintPopupCaption(string text) { Singletons.StatusBar.SetCaption(text); }

        public static void SetReinintPopupDescription(string text) { Singletons.StatusBar.SetDescription(text); }

        /// <summary>Sends the OTP the user typed for the login that auth began; the answer is the new session.</summary>
        public static GSTNAuthClient GstnAuthLogin(GSTReturnFileSoapClient client, Users user, GSTNAuthClient auth, string otp, string txnId)
        {
            return client.GSTNOTP_3(user, auth, otp, txnId);
        }

        /// <summary>The HTTP error the service relayed (status_cd is an HTTP status, e.g. 500), or null.</summary>
        public static object GetgstnErrorCode(GSTNAuthClient auth)
        {
            int code;
            if (auth == null || !int.TryParse(auth.status_cd, out code) || code < 100) return null;
            return new[] { new ExceptionErrorItem { ErrorCode = auth.status_cd, Message = Convert.ToString(auth.State) } };
        }

        /// <summary>The portal's refusal text (status_cd "0" with a State that is a message, not a state number), or null.</summary>
        public static object GetgstnIlleCode(GSTNAuthClient auth)
        {
            int state;
            if (auth == null || auth.status_cd != "0" || string.IsNullOrWhiteSpace(auth.State) || int.TryParse(auth.State, out state)) return null;
            return new[] { new IllegalAccessItem { Message = auth.State } };
        }

        public static string ReadgstnIlleCode(GSTNAuthClient auth)
        {
            return auth == null ? "" : Convert.ToString(auth.State);
        }

        /// <summary>The session's state number (GlobalVariable.GSTNStateType); -1 when State is no number.</summary>
        public static int GetStateType(GSTNAuthClient auth)
        {
            int state;
            return auth != null && int.TryParse(auth.State, out state) ? state : -1;
        }

        /// <summary>Shows the message of a key such as "AuthenticationFailed" as its words ("Authentication failed").</summary>
        public static DialogResult ShowPopupMessage(string key)
        {
            string words = Regex.Replace(key ?? "", "(?<=[a-z])([A-Z])", " $1");
            words = words.Length > 1 ? words.Substring(0, 1) + words.Substring(1).ToLowerInvariant() : words;
            return MessageBox.Show(words + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>True when the premise keeps no GSTN login stamp (APIUtility.WriteLastRunStamp), so that there is no session to retry.</summary>
        public static bool CheckLoginsettingfile()
        {
            string path = Config.GetTBFilepath() + "APIUser.cache" + Path.DirectorySeparatorChar + GlobalVariable.Global_PremiseID + "_logininfo.dataCache";
            return !File.Exists(path);
        }
    }

    public static class GstnHttpErrorCode
    {
        /// <summary>The relayed HTTP errors as lines "code: text".</summary>
        public static string Show(ExceptionErrorItem[] items)
        {
            if (items == null || items.Length == 0) return null;
            return string.Join(Environment.NewLine, Array.ConvertAll(items, i => i.ErrorCode + ": " + i.Message));
        }
    }

    public static class GstnIllegalAccess
    {
        /// <summary>The portal's refusals, one a line; null when there is none.</summary>
        public static string Show(IllegalAccessItem[] items)
        {
            if (items == null || items.Length == 0) return null;
            return string.Join(Environment.NewLine, Array.ConvertAll(items, i => i.Message));
        }
    }

    /// <summary>The column names of the portal settings row (the OTP mail box of the GSTN user).</summary>
    public static class PortalSetting
    {
        public const string nameofFolder = "nameofFolder";
        public const string MailServer = "MailServer";
        public const string Email = "Email";
        public const string Password = "Password";
        public const string SSL = "SSL";
        public const string Port = "Port";
        public const string GSTN = "GSTN";
    }

    public static class MessageText
    {
        /// <summary>The innermost message of an exception, for the error box.</summary>
        public static string Show(Exception ex)
        {
            return clsSql.GetMessageFromException(ex);
        }
    }

    public static class numberGenerator
    {
        /// <summary>A number from the clock (milliseconds of the day and ticks), for transaction ids.</summary>
        public static string GetValueOfRandomNumber()
        {
            DateTime now = DateTime.Now;
            return ((long)now.TimeOfDay.TotalMilliseconds).ToString() + (now.Ticks % 1000).ToString("000");
        }
    }
}
