using System;

namespace LORDADOR
{
    /// <summary>The exception text of an error box (Frm_GSTR2InvoiceDetails.BindCdnAndHsnInvoices): the exception's message, as CommLib gives it to the twin frm_InvoiceDetails.</summary>
    public static class ProExceptionHandler
    {
        public static string ExMsg(Exception error)
        {
            return CommLib.GetExceptionMessage(error);
        }
    }

    /// <summary>The error handler that the bind steps of Frm_GSTR2InvoiceDetails.BindCdnAndHsnInvoices create before they report; they call nothing on it.</summary>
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

    /// <summary>The error log of the bind steps of Frm_GSTR2InvoiceDetails.BindImpsaAndTxliInvoices: hands on to the program's error log.</summary>
    public static class LogError
    {
        public static void LogData(string text, string logName)
        {
            Logger.LogError(text, logName);
        }
    }

    /// <summary>The error box of the bind steps of Frm_GSTR2InvoiceDetails.BindImportInvoices (InstanceHelper.utilities.showerror).</summary>
    public static class InstanceHelper
    {
        public static readonly ErrorBox utilities = new ErrorBox();

        public sealed class ErrorBox
        {
            public void showerror(string text, string caption)
            {
                Singletons.TextNormalizer.ShowError(text, caption);
            }
        }
    }

    /// <summary>The details of an exception that those error boxes show (ExceptionReccodes.getExceptionReccodes(ex).detmsg).</summary>
    public static class ExceptionReccodes
    {
        public static ExceptionRecord getExceptionReccodes(Exception error)
        {
            return new ExceptionRecord { detmsg = error.Message };
        }

        public sealed class ExceptionRecord
        {
            public string detmsg;
        }
    }
}
