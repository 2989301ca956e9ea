namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.Description (the row's description); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder067
    {
        public static void ibrn(GSTEntity.GST_ITC_ReversalR2 entity, string value)
        {
            entity.Description = value;
        }
    }
}
