namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;GSTEntity.GST_4DbCrPurchaseDetails&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3722
    {
        public static GSTEntity.GST_4DbCrPurchaseDetails icoz(System.Collections.Generic.IEnumerator<GSTEntity.GST_4DbCrPurchaseDetails> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
