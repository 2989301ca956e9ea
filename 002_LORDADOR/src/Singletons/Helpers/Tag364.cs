namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.ShippingBillNo (write), the shipping bill number of the sheet row (frm_SaleRegister.ApplyColumnFormat.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag364
    {
        public static void gzua(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string value)
        {
            gST_SaleRegisterMaster.ShippingBillNo = value;
        }
    }
}
