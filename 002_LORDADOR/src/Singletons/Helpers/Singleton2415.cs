namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2415
    {
        public static int gdtq(Singletons.ReportRow reportRow)
        {
            return reportRow.monthId;
        }
    }
}
