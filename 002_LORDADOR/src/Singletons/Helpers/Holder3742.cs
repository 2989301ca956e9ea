namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_4DbCrPurchaseDetails_Dump&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3742
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails_Dump>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
