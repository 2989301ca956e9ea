namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.Delete(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonBLL
    {
        public static void CheckInternet(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }

        public static void SaveErrorLog(string logName, string machineName)
        {
            System.Diagnostics.EventLog.Delete(logName, machineName);
        }
    }
}
