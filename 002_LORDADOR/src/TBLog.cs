namespace LORDADOR
{
    /// <summary>The backup/restore log: a message appended to the named log of the program.</summary>
    public static class TBLog
    {
        public static void WriteLog(string message, string logName)
        {
            Utility.WriteLog(message, logName);
        }
    }
}
