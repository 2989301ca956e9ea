namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_ItemwiseSaleRegister&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder049
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
