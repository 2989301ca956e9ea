namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_financial_year (the financial year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel159
    {
        public static void SetFinYear(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_financial_year = newValue;
        }

        public static void ixpn(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_financial_year = newValue;
        }
    }
}
