namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.VoucherNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1146
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string newValue)
        {
            gST_SaleRegisterMaster.VoucherNo = newValue;
        }

        public static void hcwx(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string newValue)
        {
            gST_SaleRegisterMaster.VoucherNo = newValue;
        }
    }
}
