namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.CreatedOn (the number made of the current date); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel123
    {
        public static void SetCreatedOn(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.CreatedOn = newValue;
        }

        public static void ixjh(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.CreatedOn = newValue;
        }
    }
}
