namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_4DbCrPurchaseDetails&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2652
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails> list)
        {
            return list.Count;
        }
    }
}
