namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.SupplierName (write); the supplier's name (the amendment passes the last supplier name; the purchase screens copy the summary's PartyName through SingletonHolder12123; PartyName itself is written by Tag038 on the same lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder438
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void gggc(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void SetDerivedPeriod(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }

        public static void SetPartyName(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.SupplierName = newValue;
        }
    }
}
