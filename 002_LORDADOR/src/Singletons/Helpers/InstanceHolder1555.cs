namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_DbCrPurchaseDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1555
    {
        public static GSTEntity.GST_DbCrPurchaseDetails Create()
        {
            return new GSTEntity.GST_DbCrPurchaseDetails();
        }

        public static GSTEntity.GST_DbCrPurchaseDetails ixqz()
        {
            return new GSTEntity.GST_DbCrPurchaseDetails();
        }
    }
}
