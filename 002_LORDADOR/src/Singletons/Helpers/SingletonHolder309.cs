namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_PurchaseIMPG&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder309
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_PurchaseIMPG> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_PurchaseIMPG> list)
        {
            return list.Count;
        }
    }
}
