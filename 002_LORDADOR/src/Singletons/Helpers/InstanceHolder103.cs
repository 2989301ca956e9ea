namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_ItemwiseSaleRegister&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder103
    {
        public static System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister>.Enumerator GetEnumerator(System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister> list)
        {
            return list.GetEnumerator();
        }
    }
}
