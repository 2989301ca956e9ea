namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.InvoiceDate, the invoice date as text: callers fill it from the column whose hidden name id (83377) frm_SaleHSNDetails.cs reads into InvoiceDate, or from a date normalised by TextNormalizer; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder244
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }

        public static void SetPurchaseInvoiceNo(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }

        public static void imxw(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceDate = value;
        }
    }
}
