namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.TaxPeriod (the sheet row's first column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder119
    {
        public static void ibvn(GSTEntity.GST_ITC_ReversalR2 entity, string value)
        {
            entity.TaxPeriod = value;
        }
    }
}
