namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;GSTEntity.GST_4DbCrPurchaseDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3982
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_4DbCrPurchaseDetails> icqz(System.Collections.Generic.IEnumerable<GSTEntity.GST_4DbCrPurchaseDetails> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
