namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.SGST (the row's SGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder306
    {
        public static void ibdn(GSTEntity.GST_ITC_ReversalR2 entity, decimal value)
        {
            entity.SGST = value;
        }
    }
}
