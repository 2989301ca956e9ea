namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2itemwisepurchaseregister&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel130
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> list)
        {
            return list.Count;
        }

        public static int ixjv(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> list)
        {
            return list.Count;
        }
    }
}
