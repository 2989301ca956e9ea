namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2583
    {
        public static void Set(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, decimal newValue)
        {
            gST_SaleRegisterMaster.TaxableValue = newValue;
        }

        public static void hikt(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, decimal newValue)
        {
            gST_SaleRegisterMaster.TaxableValue = newValue;
        }
    }
}
