namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.PremisesID, the branch; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3923
    {
        public static void hivt(GSTEntity.GST_GSTRFilingErrorMaster master, long value)
        {
            master.PremisesID = value;
        }
    }
}
