namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.TxnId, the portal's transaction id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2625
    {
        public static void gdvg(GSTEntity.GST_GSTRFilingErrorMaster master, string value)
        {
            master.TxnId = value;
        }
    }
}
