namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.InvoiceValue, a purchase's invoice value: the callers that fill it from a table read the column whose hidden name id (208035) the portal models store as val; frm_SinglePurchaseRegisterR2.SaveOtherVersion.cs sets DataGST_2PurchageRegisterMaster.InvoiceValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1282
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void goxh(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void SetInvoiceValue(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }

        public static void SetPartyName(GSTEntity.GST_2purchaseregistermaster master, decimal value)
        {
            master.InvoiceValue = value;
        }
    }
}
