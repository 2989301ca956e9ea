namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_DbCrPurchaseMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class cyx
    {
        public static GSTEntity.GST_DbCrPurchaseMaster gblm()
        {
            return new GSTEntity.GST_DbCrPurchaseMaster();
        }
    }
}
