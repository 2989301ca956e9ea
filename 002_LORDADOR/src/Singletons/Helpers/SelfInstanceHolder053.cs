namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder053
    {
        public static bool jlhn(ref System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
