namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.CGST (the row's CGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0833
    {
        public static void jcav(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.CGST = value;
        }
    }
}
