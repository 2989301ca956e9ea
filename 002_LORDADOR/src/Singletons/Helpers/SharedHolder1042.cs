namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.SourceExists(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1042
    {
        public static bool Apply(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool AreEqual(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool Equal(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool Invoke(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool IsSecondarySource(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool Matches(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool hgqr(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }
    }
}
