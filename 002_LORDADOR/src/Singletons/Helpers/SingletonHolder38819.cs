namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_DbCrPurchaseDetails&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38819
    {
        public static GSTEntity.GST_DbCrPurchaseDetails Current(System.Collections.Generic.IEnumerator<GSTEntity.GST_DbCrPurchaseDetails> iEnumerator)
        {
            return iEnumerator.Current;
        }

        public static GSTEntity.GST_DbCrPurchaseDetails gvho(System.Collections.Generic.IEnumerator<GSTEntity.GST_DbCrPurchaseDetails> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
