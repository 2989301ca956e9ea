namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_DbCrPurchaseDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2255
    {
        public static GSTEntity.GST_DbCrPurchaseDetails Current(ref System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static GSTEntity.GST_DbCrPurchaseDetails jgdx(ref System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
