namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.FilingPeriod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3335
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.FilingPeriod = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.FilingPeriod = newValue;
        }

        public static void SetFilingPeriod(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.FilingPeriod = newValue;
        }
    }
}
