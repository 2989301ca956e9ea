namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.MonthID, the filing month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder349
    {
        public static void ifsd(GSTEntity.GST_GSTRFilingErrorMaster master, int value)
        {
            master.MonthID = value;
        }
    }
}
