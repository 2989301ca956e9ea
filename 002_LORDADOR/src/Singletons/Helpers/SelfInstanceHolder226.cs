namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.IGSTInterest (the row's IGST interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder226
    {
        public static void jmlb(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.IGSTInterest = value;
        }
    }
}
