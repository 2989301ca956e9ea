namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_month_id (the month of the downloaded period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel141
    {
        public static void SetMonth(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_month_id = newValue;
        }

        public static void ixmj(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_month_id = newValue;
        }
    }
}
