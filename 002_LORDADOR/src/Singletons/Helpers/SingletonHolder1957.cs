namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1957
    {
        public static string gciw(Singletons.ReportRow reportRow)
        {
            return reportRow.monthName;
        }
    }
}
