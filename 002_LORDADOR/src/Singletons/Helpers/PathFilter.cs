namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.ECommerceGSTIN (write), the e-commerce operator GSTIN of the sheet row (frm_SaleRegister.ApplyColumnFormat.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PathFilter
    {
        public static void gude(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string value)
        {
            gST_SaleRegisterMaster.ECommerceGSTIN = value;
        }
    }
}
