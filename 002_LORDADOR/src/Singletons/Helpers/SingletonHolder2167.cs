namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.EntryDate, the date (as a number) on which the errors were recorded; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2167
    {
        public static void gckm(GSTEntity.GST_GSTRFilingErrorMaster master, int value)
        {
            master.EntryDate = value;
        }
    }
}
