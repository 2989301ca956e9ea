namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.IsReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0713
    {
        public static string Get(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.IsReverseCharge;
        }

        public static string GetReverseCharge(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.IsReverseCharge;
        }

        public static string Read(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.IsReverseCharge;
        }

        public static string gkwu(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.IsReverseCharge;
        }
    }
}
