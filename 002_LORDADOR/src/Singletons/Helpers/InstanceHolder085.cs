namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_ItemwiseSaleRegister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder085
    {
        public static GSTEntity.GST_ItemwiseSaleRegister GetCurrent(ref System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
