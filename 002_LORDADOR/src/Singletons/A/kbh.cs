namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kbh
    {
        public static bool bnfy(ref System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
