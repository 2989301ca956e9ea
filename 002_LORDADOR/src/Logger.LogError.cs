namespace LORDADOR
{
    public static partial class Logger
    {
        /// <summary>Appends an error message to the named log.</summary>
        public static void LogError(string message, string logName)
        {
            Utility.WriteLog(message, logName);
        }
    }
}
