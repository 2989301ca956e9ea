using System;

namespace LORDADOR
{
    /// <summary>The exception text of an error box (Frm_GSTR2InvoiceDetails.2): the exception's message.</summary>
    public static class ProExceptionHandler
    {
        public static string ExMsg(Exception error)
        {
            return error.Message;
        }
    }

    /// <summary>The error handler that the bind steps of Frm_GSTR2InvoiceDetails.2 create before they report; they call nothing on it.</summary>
    public class ProExceptionHandlerTB
    {
    }

    /// <summary>The error box of those bind steps.</summary>
    public static class BConnection
    {
        public static void ShowError(string text, string caption)
        {
            Singletons.TextNormalizer.ShowError(text, caption);
        }
    }

    /// <summary>The error log of the bind steps of Frm_GSTR2InvoiceDetails.4: hands on to the program's error log.</summary>
    public static class LogError
    {
        public static void LogData(string text, string logName)
        {
            Logger.LogError(text, logName);
        }
    }
}
