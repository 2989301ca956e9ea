namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITC_ReversalR2.FinancialYear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1972
    {
        public static void icbn(GSTEntity.GST_ITC_ReversalR2 gST_ITC_ReversalR2, int newValue)
        {
            gST_ITC_ReversalR2.FinancialYear = newValue;
        }
    }
}
