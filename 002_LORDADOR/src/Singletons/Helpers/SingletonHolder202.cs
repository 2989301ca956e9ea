namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.ActiveStatus (a fixed status); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder202
    {
        public static void iavn(GSTEntity.GST_ITC_ReversalR2 entity, int value)
        {
            entity.ActiveStatus = value;
        }
    }
}
