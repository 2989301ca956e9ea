using System;

namespace LORDADOR
{
    public static partial class Logger
    {
        /// <summary>Logs a portal call's failure under its transaction id and user.</summary>
        public static void API(string TxnID, string userName, string message)
        {
            LogHelper.LogMessageInFile("API " + TxnID + " " + userName + ": " + message);
        }

        public static void API(string TxnID, string userName, Exception ex)
        {
            API(TxnID, userName, ex == null ? "" : ex.ToString());
        }
    }
}
