using System;
using System.IO;

namespace WebtelException
{
    /// <summary>The error log: a text file beside the program.</summary>
    public static class ExceptionDB
    {
        /// <summary>The log file's path.</summary>
        public static string LogPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"); }
        }

        /// <summary>Appends a line with the time and the message to the error log.</summary>
        public static void FileHandling(string message)
        {
            try
            {
                File.AppendAllText(LogPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + message + Environment.NewLine);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
