namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder071
    {
        public static System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails> list)
        {
            return list.GetEnumerator();
        }

        public static System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails>.Enumerator jliz(System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails> list)
        {
            return list.GetEnumerator();
        }
    }
}
