namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder218
    {
        public static int imvu(Singletons.ReportRow reportRow)
        {
            return reportRow.monthId;
        }
    }
}
