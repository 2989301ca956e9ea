using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The GSTR-2A reads of APIUtility.Gstr2aYearlyAndTokenReads on the filing service.</summary>
    public class GSTExcelExport
    {
        /// <summary>The amended B2B invoices of a period (GSTR2A_GetB2BAInvoices).</summary>
        public GstnResultGstr2aB2bAmendedList GSTR2A_GetB2BA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string PARTY_TIN, string ret_period)
        {
            return client.GSTR2A_GetB2BAInvoices(user, month, Fyear, TxnID, PARTY_TIN, ret_period);
        }

        /// <summary>The state of a large-file request (GSTR2A_GetFILEDET), kept as the last API status (glb.APIStatus).</summary>
        public GSTNResultOfStatusInfo GetStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string Token)
        {
            GSTNResultOfStatusInfo status = client.GSTR2A_GetFILEDET(user, month, Fyear, TxnID, ret_period, Token);
            glb.APIStatus = status;
            return status;
        }

        /// <summary>The files of a large-file request (GSTR2A_DownloadAllfile, given the request's token); Status is 1 when they came.</summary>
        public GSTNResultOfArrayList GetStatus_response(GSTReturnFileSoapClient client, out int Status, Users user, GSTNResultOfStatusInfo FileDet, string Token)
        {
            return client.GSTR2A_DownloadAllfile(out Status, user, FileDet, Token);
        }
    }

    /// <summary>The program's last API status: the state of the last large-file request read (GSTExcelExport.GetStatus).</summary>
    public static class glb
    {
        public static GSTNResultOfStatusInfo APIStatus = new GSTNResultOfStatusInfo();
    }

    /// <summary>
    /// Stand-in for the maker's cloud copy of the data: the program keeps one database here, so a
    /// record has no other copy to be committed to; the record's own Save writes it.
    /// </summary>
    public static class DALBll
    {
        public static void CloudCommit(GSTBLL.GST_FileToken_BLL record)
        {
        }
    }

    /// <summary>The error codes of a business-layer call (WebtelException.ErrorCode).</summary>
    public static class Error
    {
        public static class ErrorCode
        {
            /// <summary>A call that went through (WebtelException.SUCC).</summary>
            public const string good = "0";
        }
    }

    /// <summary>The log and message text of APIUtility.Gstr2aYearlyAndTokenReads's errors.</summary>
    public static class clsException
    {
        public static void WriteLog(string source, string step)
        {
            Utility.WriteLog(step, source);
        }

        public static string GetMessage(System.Exception ex)
        {
            return WebLogWriter.GetExceptionDetails(ex);
        }
    }

    /// <summary>The message boxes of APIUtility.Gstr2aYearlyAndTokenReads.</summary>
    public static class clsMessageDialog
    {
        public static System.Windows.Forms.DialogResult ShowWarning(string text)
        {
            return GlobalVariable.MessageBoxShow(text, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        public static System.Windows.Forms.DialogResult ShowError(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return GlobalVariable.MessageBoxShow(text, caption, buttons, icon);
        }
    }

    /// <summary>The wait screen of APIUtility.Gstr2aYearlyAndTokenReads (the status bar).</summary>
    public static class WaitSplash
    {
        public static void close_splash()
        {
            Singletons.StatusBar.Hide();
        }

        public static void UpdateSplash(string message)
        {
            Singletons.StatusBar.SetMessage(message);
        }
    }

    /// <summary>The session test of APIUtility.Gstr2aYearlyAndTokenReads.</summary>
    public static class Storage
    {
        /// <summary>True when the answer is an open session that carries its token (ApiResultStatus.Result).</summary>
        public static bool isSessionTokenExist(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }
}
