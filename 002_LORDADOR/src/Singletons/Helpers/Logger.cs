namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Diagnostics.Trace.Fail(string); System.Diagnostics.EventLog.Delete(string, string); System.IO.File.Replace(string, string, string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class Logger
    {
        public static void Info(string message)
        {
            System.Diagnostics.Trace.Fail(message);
        }

        public static void Trace(string message)
        {
            System.Diagnostics.Trace.Fail(message);
        }

        public static void DoLog(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }

        public static void API(string sourceFileName, string destinationFileName, string destinationBackupFileName)
        {
            System.IO.File.Replace(sourceFileName, destinationFileName, destinationBackupFileName);
        }
    }
}
