namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_ItemwiseSaleRegister_GSTN&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35811
    {
        public static GSTEntity.GST_ItemwiseSaleRegister_GSTN GetCurrent(ref System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister_GSTN>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
