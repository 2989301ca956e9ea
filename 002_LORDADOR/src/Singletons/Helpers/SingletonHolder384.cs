namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.IGST (the row's IGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder384
    {
        public static void ibjn(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.IGST = value;
        }
    }
}
