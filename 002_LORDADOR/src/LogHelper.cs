using System;
using System.IO;

namespace LORDADOR
{
    /// <summary>Writes the program's trace lines to a log file beside the program.</summary>
    public static class LogHelper
    {
        /// <summary>Appends one time-stamped line to Log/LogFile.txt under the program's folder.</summary>
        public static void LogMessageInFile(string message)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "LogFile.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }
}
