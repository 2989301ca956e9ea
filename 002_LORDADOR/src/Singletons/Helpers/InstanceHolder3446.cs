namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST2_DbCrPurchaseDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3446
    {
        public static GSTEntity.GST2_DbCrPurchaseDetails Create()
        {
            return new GSTEntity.GST2_DbCrPurchaseDetails();
        }

        public static GSTEntity.GST2_DbCrPurchaseDetails jayt()
        {
            return new GSTEntity.GST2_DbCrPurchaseDetails();
        }
    }
}
