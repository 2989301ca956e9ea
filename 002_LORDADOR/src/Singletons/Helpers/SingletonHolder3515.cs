namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Invoice_Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3515
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Invoice_Date = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Invoice_Date = newValue;
        }

        public static void SetInvoiceDateText(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Invoice_Date = newValue;
        }

        public static void jgnt(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.Invoice_Date = newValue;
        }
    }
}
