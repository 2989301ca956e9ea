namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.Delete(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ErrorHandling
    {
        public static void AppExceptionLog(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }
    }
}
