using System;

namespace LORDADOR
{
    /// <summary>
    /// The forms' error texts and the exception log, over the WebtelException library (its error
    /// object and its log file).
    /// </summary>
    public static class ErrorHandling
    {
        /// <summary>Writes a caught exception's message to the error log, with the place it came from.</summary>
        public static void AppExceptionLog(string message, string source)
        {
            WebtelException.ExceptionDB.FileHandling(source + ": " + message);
        }

        /// <summary>The text of an error object, for a message box.</summary>
        public static string Get_Message(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        /// <summary>The text of an error object, for a message box.</summary>
        public static string GetExceptionMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
