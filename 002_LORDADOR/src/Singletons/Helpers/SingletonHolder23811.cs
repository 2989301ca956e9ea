namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.EventLog.Delete(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23811
    {
        public static void Log(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void LogError(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void LogException(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void Notify(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void SetCaption(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void ShowError(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void ShowMessage(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void ShowStatus(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void ShowWarning(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void WriteErrLogCustom(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void WriteLog(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void hbzx(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }

        public static void logException(string logName)
        {
            System.Diagnostics.EventLog.Delete(logName);
        }
    }
}
