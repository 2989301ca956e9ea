namespace Singletons
{
    /// <summary>
    /// Calls List&lt;GSTEntity.GST_DbCrPurchaseDetails&gt;.Count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3212
    {
        public static int gpmj(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails> list)
        {
            return list.Count;
        }
    }
}
