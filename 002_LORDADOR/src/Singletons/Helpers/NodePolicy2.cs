namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_4DbCrPurchaseDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NodePolicy2
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GST_4DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
