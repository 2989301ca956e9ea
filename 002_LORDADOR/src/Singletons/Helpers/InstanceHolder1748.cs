namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.SupplierGSTIN (read); (set by SharedHolder3232 from the GSTIN column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1748
    {
        public static string Get(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierGSTIN;
        }

        public static string Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierGSTIN;
        }

        public static string jkkb(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierGSTIN;
        }
    }
}
