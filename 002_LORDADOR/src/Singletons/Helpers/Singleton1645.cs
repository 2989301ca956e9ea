namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.PartyId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1645
    {
        public static void gdni(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster, long newValue)
        {
            gST_PurchageRegisterMaster.PartyId = newValue;
        }
    }
}
