namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_AdvanceTaxImpDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2326
    {
        public static System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails> list)
        {
            return list.GetEnumerator();
        }
    }
}
