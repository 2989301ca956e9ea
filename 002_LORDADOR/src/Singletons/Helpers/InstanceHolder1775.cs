namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST2_DbCrPurchaseRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1775
    {
        public static GSTEntity.GST2_DbCrPurchaseRegister Create()
        {
            return new GSTEntity.GST2_DbCrPurchaseRegister();
        }

        public static GSTEntity.GST2_DbCrPurchaseRegister ixub()
        {
            return new GSTEntity.GST2_DbCrPurchaseRegister();
        }
    }
}
