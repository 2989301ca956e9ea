namespace LORDADOR
{
    /// <summary>
    /// The program's named text logs (the Log folder beside the program), over LORDADOR.Utility.WriteLog.
    /// </summary>
    public static partial class Logger
    {
        /// <summary>Appends a message to the named log.</summary>
        public static void DoLog(string message, string logName)
        {
            Utility.WriteLog(message, logName);
        }
    }
}
