namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.UserId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33113
    {
        public static void hjyv(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster, long newValue)
        {
            gST_PurchageRegisterMaster.UserId = newValue;
        }
    }
}
