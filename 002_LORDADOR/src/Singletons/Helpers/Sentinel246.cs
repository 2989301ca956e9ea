namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_GenericInsertQuery&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel246
    {
        public static int Count(System.Collections.Generic.List<GSTEntity.GST_GenericInsertQuery> list)
        {
            return list.Count;
        }
    }
}
