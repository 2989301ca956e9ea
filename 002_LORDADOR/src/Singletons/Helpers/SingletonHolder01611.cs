namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.CommonID, the assessee; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01611
    {
        public static void hkgr(GSTEntity.GST_GSTRFilingErrorMaster master, long value)
        {
            master.CommonID = value;
        }
    }
}
