namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_2purchaseregistermaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PurchaseRegisterMasterFactory
    {
        public static GSTEntity.GST_2purchaseregistermaster Create()
        {
            return new GSTEntity.GST_2purchaseregistermaster();
        }
    }
}
