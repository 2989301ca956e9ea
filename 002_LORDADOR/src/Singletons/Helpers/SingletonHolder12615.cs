namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_4DbCrPurchaseDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12615
    {
        public static GSTEntity.GST_4DbCrPurchaseDetails Current(ref System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
