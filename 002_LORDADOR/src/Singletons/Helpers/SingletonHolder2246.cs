namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_AdvanceTaxImpDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2246
    {
        public static GSTEntity.GST_AdvanceTaxImpDetails GetCurrent(ref System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
