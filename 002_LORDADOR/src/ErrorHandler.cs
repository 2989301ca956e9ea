using System;
using System.IO;

namespace LORDADOR
{
    /// <summary>
    /// Reads the data layer's error object for the screens (whether a call failed, the text to
    /// show) and writes an error line to a log file.
    /// </summary>
    public static class ErrorHandler
    {
        /// <summary>True when the call that filled the error object failed.</summary>
        public static bool ErrorExists(WebtelException.WebtelException error)
        {
            return error != null && error.HasError;
        }

        /// <summary>The text of the failure (empty when none).</summary>
        public static string GetException(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        public static string GetExceptionContent(WebtelException.WebtelException error)
        {
            return GetException(error);
        }

        public static string ViewWebtelException(WebtelException.WebtelException error)
        {
            return GetException(error);
        }

        /// <summary>Appends the text, stamped with the time, to the log file at the path.</summary>
        public static void WriteExceptionLog(string text, string path)
        {
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
        }
    }
}
