namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4DbCrPurchaseDetails_Dump() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token171
    {
        public static GSTEntity.GST_4DbCrPurchaseDetails_Dump jcsd()
        {
            return new GSTEntity.GST_4DbCrPurchaseDetails_Dump();
        }
    }
}
