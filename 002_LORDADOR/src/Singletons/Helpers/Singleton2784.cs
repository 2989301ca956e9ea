namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST2_DbCrPurchaseDetails&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2784
    {
        public static GSTEntity.GST2_DbCrPurchaseDetails Current(System.Collections.Generic.IEnumerator<GSTEntity.GST2_DbCrPurchaseDetails> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
