namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Writes the line to the named log file (WriteLog), as FrmGSTR2MonthlyComparisonNew enters a load.</summary>
        public static void LogMethodEntry(string text, string logFile)
        {
            WriteLog(text, logFile);
        }
    }
}
