namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_AdvanceTaxImpDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2166
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
