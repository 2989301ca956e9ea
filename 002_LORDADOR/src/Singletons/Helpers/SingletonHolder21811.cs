namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster._SupplyType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21811
    {
        public static string Get(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._SupplyType;
        }

        public static string GetSupplyType(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._SupplyType;
        }

        public static string hbyj(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._SupplyType;
        }
    }
}
