namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.SGSTInterest (the row's SGST interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder254
    {
        public static void iazn(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.SGSTInterest = value;
        }
    }
}
