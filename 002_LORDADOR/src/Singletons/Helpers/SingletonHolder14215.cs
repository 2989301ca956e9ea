namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_4DbCrPurchaseDetails_Dump&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14215
    {
        public static GSTEntity.GST_4DbCrPurchaseDetails_Dump Current(ref System.Collections.Generic.List<GSTEntity.GST_4DbCrPurchaseDetails_Dump>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
