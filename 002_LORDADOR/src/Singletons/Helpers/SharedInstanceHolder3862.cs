namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2DbCrPurchaseDetails_Dump&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3862
    {
        public static GSTEntity.GST_2DbCrPurchaseDetails_Dump gfme(ref System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseDetails_Dump>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
