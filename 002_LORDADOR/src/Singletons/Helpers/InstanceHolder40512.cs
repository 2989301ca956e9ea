namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.InvoiceNo, a purchase's invoice number: the callers that fill it from a table read the column whose hidden name id (400481) the portal models store as inum; frm_SinglePurchaseRegisterR2.SaveOtherVersion.cs sets DataGST_2PurchageRegisterMaster.InvoiceNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40512
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }

        public static void gxkc(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }

        public static void SetVoucherNo(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.InvoiceNo = value;
        }
    }
}
