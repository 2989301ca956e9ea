namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.OriginalInvoiceNo (write); (the amendment passes the original invoice number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1793
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.OriginalInvoiceNo = newValue;
        }

        public static void glfe(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.OriginalInvoiceNo = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.OriginalInvoiceNo = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.OriginalInvoiceNo = newValue;
        }

        public static void SetPartyGstrStatus(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.OriginalInvoiceNo = newValue;
        }
    }
}
