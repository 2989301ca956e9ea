namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4DbCrPurchaseDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28314
    {
        public static GSTEntity.GST_4DbCrPurchaseDetails htxe()
        {
            return new GSTEntity.GST_4DbCrPurchaseDetails();
        }
    }
}
