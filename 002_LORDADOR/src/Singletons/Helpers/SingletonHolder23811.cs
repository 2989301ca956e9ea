namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Utility.WriteErrorLog(message): every caller hands over an error's message (an exception's, or the
    /// business layer's error) in its error path, and the names are those of a log write; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23811
    {
        public static void Log(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void LogError(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void LogException(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void Notify(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void SetCaption(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void ShowError(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void ShowMessage(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void ShowStatus(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void ShowWarning(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void WriteErrLogCustom(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void WriteLog(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void hbzx(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }

        public static void logException(string message)
        {
            LORDADOR.Utility.WriteErrorLog(message);
        }
    }
}
