namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3803
    {
        public static System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator hiuv(System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails> list)
        {
            return list.GetEnumerator();
        }
    }
}
