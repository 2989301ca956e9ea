namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.PartyName, a purchase's supplier name: the callers that fill it from a table read the column whose hidden name id (100331) other models store as VendorName; frm_UnRegisteredDealerPurchase.SaveOtherVersion.cs sets DataGST_2PurchageRegisterMaster.PartyName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag038
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void gyuq(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void SetPurchaseInvoiceValue(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }

        public static void SetRemarks(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PartyName = value;
        }
    }
}
