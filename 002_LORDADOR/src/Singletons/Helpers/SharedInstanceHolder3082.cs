namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.FilingStatusID, the filing status whose errors the master holds; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3082
    {
        public static void gfgc(GSTEntity.GST_GSTRFilingErrorMaster master, long value)
        {
            master.FilingStatusID = value;
        }
    }
}
