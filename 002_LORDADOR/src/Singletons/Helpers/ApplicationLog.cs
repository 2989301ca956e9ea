namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.Delete(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApplicationLog
    {
        public static void EI(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }

        public static void SI(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }

        public static void WorkAround_EI(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }
    }
}
