namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.FYID, the financial year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost173
    {
        public static void gbac(GSTEntity.GST_GSTRFilingErrorMaster master, int value)
        {
            master.FYID = value;
        }
    }
}
