namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST_DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18512
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_DbCrPurchaseDetails> GetEnumerator(System.Collections.Generic.IEnumerable<GSTEntity.GST_DbCrPurchaseDetails> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }

        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_DbCrPurchaseDetails> gwsc(System.Collections.Generic.IEnumerable<GSTEntity.GST_DbCrPurchaseDetails> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
