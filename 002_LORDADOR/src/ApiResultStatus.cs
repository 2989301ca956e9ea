using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>Reads the filing service's answers for APIUtility's GSTR-3B calls: 1 when a call succeeded, else 0.</summary>
    public static class ApiResultStatus
    {
        /// <summary>
        /// The user's open GSTN session; when there is none, a new login is begun (the portal sends the user
        /// an OTP, which ProcessReturnFileWithOtp asks for) and its answer is given.
        /// </summary>
        public static GSTNAuthClient getAuthStatus(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            GSTNAuthClient auth = client.IsGSTNLogin_1(user, TxnID);
            return Result(auth) ? auth : client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>True when the session is open: the answer succeeded (status_cd "1") and carries the session's token.</summary>
        public static bool Result(GSTNAuthClient auth)
        {
            return OpDetails.GetAuthResStatus(auth) && !string.IsNullOrEmpty(auth.Token);
        }

        public static int SaveGSTR3BStatus(GSTNResultOfPutInfo result)
        {
            return Answer(result, result == null ? null : result.Error);
        }

        public static int SaveGSTR3BStatus(GSTNResultOfPostInfo result)
        {
            return Answer(result, result == null ? null : result.Error);
        }

        public static int SaveGSTR3BStatus(GSTNResultOfFileInfo result)
        {
            return Answer(result, result == null ? null : result.Error);
        }

        public static int GetGSTR3BFileStatus(GSTNResultOfStatusInfo result)
        {
            return Answer(result, result == null ? null : result.Error);
        }

        /// <summary>1 when the return's details came back; else 0, and the portal's message is shown when showMessage.</summary>
        public static int GetGSTR3bGetTotal(GSTNResultOfGSTR3B_GETTOTAL result, bool showMessage)
        {
            int status = OpDetails.GetResponseStatus(result, GST_File_Type.GST_1);
            if (status != 1 && showMessage)
                Library.ShowError(Message(result, result == null ? null : result.Error));
            return status;
        }

        private static int Answer(object result, ErrorInfo error)
        {
            int status = OpDetails.GetResponseStatus(result, GST_File_Type.GST_1);
            if (status != 1)
                Library.ShowError(Message(result, error));
            return status;
        }

        private static string Message(object result, ErrorInfo error)
        {
            if (result == null) return "The GST service gave no answer.";
            if (error != null && !string.IsNullOrEmpty(error.message)) return error.error_cd + " " + error.message;
            System.Reflection.PropertyInfo p = result.GetType().GetProperty("Message");
            string text = p == null ? null : System.Convert.ToString(p.GetValue(result, null));
            return string.IsNullOrEmpty(text) ? "The GST service refused the request." : text;
        }
    }
}
