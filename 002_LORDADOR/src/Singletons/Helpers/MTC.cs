namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.SourceExists(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MTC
    {
        public static bool IsSecondarySource(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }
    }
}
