namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST2_DbCrPurchaseDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24512
    {
        public static bool henz(ref System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
