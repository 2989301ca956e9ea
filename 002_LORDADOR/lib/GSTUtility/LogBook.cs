namespace GSTUtility
{
    /// <summary>The program's logs: text files in the Log folder beside the program.</summary>
    public static class LogBook
    {
        public static void WriteLogMessage(string message, string logName) { LORDADOR.Utility.WriteLog(message, logName); }
    }
}
