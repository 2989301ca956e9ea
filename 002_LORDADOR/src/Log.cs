using System;

namespace LORDADOR
{
    /// <summary>
    /// The trace of the portal automation and JSON builders: each line goes to the program's log
    /// of that name (GSTUtility.LogBook).
    /// </summary>
    public static class Log
    {
        public static void Print(string message, string logName)
        {
            GSTUtility.LogBook.WriteLogMessage(message, logName);
        }

        public static void LogError(Exception error)
        {
            GSTUtility.LogBook.WriteLogMessage(error.ToString(), "Error");
        }
    }
}
