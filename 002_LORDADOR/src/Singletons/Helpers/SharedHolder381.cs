namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.CGSTInterest (the row's CGST interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder381
    {
        public static void inyu(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.CGSTInterest = value;
        }
    }
}
