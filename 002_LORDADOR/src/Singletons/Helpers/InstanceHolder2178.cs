namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_ItemwiseSaleRegister_GSTN&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2178
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister_GSTN>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
