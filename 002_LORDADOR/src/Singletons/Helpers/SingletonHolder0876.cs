namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.PartyGSTIN, a purchase's supplier GSTIN: the callers that fill it from a table read the column whose hidden name id (101712) other models store as VendorGSTIN and PartyGstin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0876
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void gbzy(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void SetPurchaseInvoiceDate(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }

        public static void SetSupplier(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyGSTIN = value;
        }
    }
}
