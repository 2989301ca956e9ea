namespace LORDADOR
{
    /// <summary>
    /// The yearly 3B-vs-GSTR-1 report's download log (frm_3bVs1YearlyReportnew's counts of the periods it
    /// asks the portal for): a line appended to the named log of the program, as TBLog writes its own.
    /// </summary>
    public static class Full_report
    {
        public static void LogMessage(string message, string logName)
        {
            Utility.WriteLog(message, logName);
        }
    }
}
