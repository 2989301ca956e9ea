namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.WriteEntry(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TBLog
    {
        public static void WriteLog(string source, string message)
        {
            System.Diagnostics.EventLog.WriteEntry(source, message);
        }
    }
}
