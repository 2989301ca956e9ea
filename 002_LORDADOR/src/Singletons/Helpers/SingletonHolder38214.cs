namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4PurchaseRegisterMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38214
    {
        public static GSTEntity.GST_4PurchaseRegisterMaster hpcv()
        {
            return new GSTEntity.GST_4PurchaseRegisterMaster();
        }
    }
}
