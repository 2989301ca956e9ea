using System;

namespace WebtelException
{
    /// <summary>Turns errors into the texts that the forms show, and logs them.</summary>
    public static partial class ExceptionUtility
    {
        /// <summary>The text shown for a caught exception.</summary>
        public static string GetCustomizeException(Exception ex)
        {
            return ex == null ? string.Empty : ex.Message;
        }

        public static string MessageString(WebtelException error)
        {
            return WebtelException.GetException(error);
        }

        public static string convertNativeMessage(WebtelException error)
        {
            return WebtelException.GetException(error);
        }

        /// <summary>The id of the error object, to compare with the forms' error ids.</summary>
        public static string Erorragefield(WebtelException error)
        {
            return WebtelException.ExceptionID(error);
        }

        /// <summary>Writes the exception and its stack to the error log.</summary>
        public static void LogError(Exception ex)
        {
            ExceptionDB.FileHandling(ex.ToString());
        }

        /// <summary>The exception's message with its stack trace.</summary>
        public static string StackTrace(Exception ex)
        {
            return ex.Message + Environment.NewLine + ex.StackTrace;
        }
    }
}
