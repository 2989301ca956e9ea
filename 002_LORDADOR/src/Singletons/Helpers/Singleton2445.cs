namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.MonthID, the filing month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2445
    {
        public static void gdtw(GSTEntity.GST_GST_GSTRFilingErrorList row, int value)
        {
            row.MonthID = value;
        }
    }
}
