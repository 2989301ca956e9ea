namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_4DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33414
    {
        public static System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails> list)
        {
            return list.GetEnumerator();
        }
    }
}
