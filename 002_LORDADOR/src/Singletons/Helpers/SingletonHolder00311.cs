namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster._PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00311
    {
        public static string Get(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._PartyName;
        }

        public static string GetPartyName(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._PartyName;
        }

        public static string Read(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._PartyName;
        }

        public static string hkfr(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._PartyName;
        }
    }
}
