namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_GenericInsertQuery() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2394
    {
        public static GSTEntity.GST_GenericInsertQuery Create()
        {
            return new GSTEntity.GST_GenericInsertQuery();
        }
    }
}
