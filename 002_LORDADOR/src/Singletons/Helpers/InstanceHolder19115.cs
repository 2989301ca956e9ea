namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.InvoiceType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19115
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceType = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceType = newValue;
        }

        public static void SetInvoiceType(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.InvoiceType = newValue;
        }
    }
}
