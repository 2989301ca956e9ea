namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.SupplierName (write; the party name of column 100181); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2804
    {
        public static void jdgx(GSTEntity.GST_PurchageRegisterMaster entity, string newValue)
        {
            entity.SupplierName = newValue;
        }
    }
}
