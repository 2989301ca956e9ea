namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITC_ReversalR2.MonthId (the form's month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1712
    {
        public static void ibzn(GSTEntity.GST_ITC_ReversalR2 entity, short value)
        {
            entity.MonthId = value;
        }
    }
}
