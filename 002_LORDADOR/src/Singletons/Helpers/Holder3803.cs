namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3803
    {
        public static void gnpx(Singletons.ReportRow reportRow, string newValue)
        {
            reportRow.monthName = newValue;
        }
    }
}
