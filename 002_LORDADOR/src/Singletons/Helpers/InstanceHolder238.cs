namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.PartyGSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder238
    {
        public static string Get(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.PartyGSTIN;
        }

        public static string GetPartyGstin(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.PartyGSTIN;
        }

        public static string Read(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.PartyGSTIN;
        }

        public static string idlr(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster.PartyGSTIN;
        }
    }
}
