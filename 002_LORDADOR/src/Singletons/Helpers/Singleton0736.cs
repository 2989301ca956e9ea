namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.COMPANY_CODE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0736
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string newValue)
        {
            gST_SaleRegisterMaster.COMPANY_CODE = newValue;
        }

        public static void hctn(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string newValue)
        {
            gST_SaleRegisterMaster.COMPANY_CODE = newValue;
        }
    }
}
