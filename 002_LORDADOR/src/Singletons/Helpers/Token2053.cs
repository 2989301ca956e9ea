namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2053
    {
        public static System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister>.Enumerator gqkp(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> list)
        {
            return list.GetEnumerator();
        }
    }
}
