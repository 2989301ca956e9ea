namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Writes a line to the named log file (WriteLog), as the screens trace their steps.</summary>
        public static void Trace(string text, string logFile)
        {
            WriteLog(text, logFile);
        }

        /// <summary>Writes a line of what the user did to the named log file (WriteLog).</summary>
        public static void LogActivity(string text, string logFile)
        {
            WriteLog(text, logFile);
        }
    }
}
