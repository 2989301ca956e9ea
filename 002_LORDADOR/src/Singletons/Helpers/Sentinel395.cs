namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster._SupplyType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel395
    {
        public static void SetSupplyType(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster, string newValue)
        {
            gST_PurchageRegisterMaster._SupplyType = newValue;
        }

        public static void izdr(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster, string newValue)
        {
            gST_PurchageRegisterMaster._SupplyType = newValue;
        }
    }
}
