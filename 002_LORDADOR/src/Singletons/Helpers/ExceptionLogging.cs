namespace Singletons
{
    /// <summary>An error's message and stack written to the program's error log (TextNormalizer.WriteErrorLog).</summary>
    public static class ExceptionLogging
    {
        public static void LogError(System.Exception error)
        {
            TextNormalizer.WriteErrorLog(error.ToString(), "GeneralReportView");
        }
    }
}
