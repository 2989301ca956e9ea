namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_ItemwiseSaleRegister_GSTN&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4065
    {
        public static System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister_GSTN>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister_GSTN> list)
        {
            return list.GetEnumerator();
        }
    }
}
