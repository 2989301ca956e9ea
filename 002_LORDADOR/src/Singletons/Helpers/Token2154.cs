namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2154
    {
        public static void gqlm(Singletons.ReportRow reportRow, int newValue)
        {
            reportRow.monthId = newValue;
        }
    }
}
