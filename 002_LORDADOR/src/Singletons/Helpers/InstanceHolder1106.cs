namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1106
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST2_DbCrPurchaseDetails> GetEnumerator(System.Collections.Generic.IEnumerable<GSTEntity.GST2_DbCrPurchaseDetails> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
