namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05711
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceNo = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceNo = newValue;
        }

        public static void SetInvoiceNo(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceNo = newValue;
        }

        public static void hkjv(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceNo = newValue;
        }
    }
}
