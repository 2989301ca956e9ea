namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST2_DbCrPurchaseDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3372
    {
        public static GSTEntity.GST2_DbCrPurchaseDetails hhjx(ref System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
