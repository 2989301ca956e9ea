namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_DbCrPurchaseDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0854
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static bool iubu(ref System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
