namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Diagnostics.EventLog.Delete(string); System.Diagnostics.EventLog.Delete(string, string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class ApplicationLog
    {
        public static void EI(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void WorkAround_EI(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void SI(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }
    }
}
