namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1692
    {
        public static void gpao(Singletons.ReportRow reportRow, int newValue)
        {
            reportRow.monthId = newValue;
        }
    }
}
