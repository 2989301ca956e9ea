namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.UserId (a fixed user id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder228
    {
        public static void iaxn(GSTEntity.GST_ITC_ReversalR2 entity, int value)
        {
            entity.UserId = value;
        }
    }
}
