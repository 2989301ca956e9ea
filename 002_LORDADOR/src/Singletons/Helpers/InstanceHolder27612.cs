namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.SourceExists(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27612
    {
        public static bool Apply(string source, string machineName)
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

        public static bool IsPrimarySource(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool Matches(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool NotEqual(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool NotEquals(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }

        public static bool gwze(string source, string machineName)
        {
            return System.Diagnostics.EventLog.SourceExists(source, machineName);
        }
    }
}
