namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.PortCode (write), the port code of the sheet row (frm_SaleRegister.ApplyColumnFormat.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0256
    {
        public static void hcpr(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string value)
        {
            gST_SaleRegisterMaster.PortCode = value;
        }
    }
}
