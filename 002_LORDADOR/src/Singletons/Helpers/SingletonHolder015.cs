namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.Reason (the row's reason); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder015
    {
        public static void ibnn(GSTEntity.GST_ITC_ReversalR2 entity, string value)
        {
            entity.Reason = value;
        }
    }
}
