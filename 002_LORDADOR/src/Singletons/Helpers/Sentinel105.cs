namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.LastUpdatedTime (the current time in the format that Frm_3bComparison2A writes to LastUpdatedTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel105
    {
        public static void SetUpdatedOn(GSTEntity.GST_2ATransactions gST_2ATransactions, string newValue)
        {
            gST_2ATransactions.LastUpdatedTime = newValue;
        }

        public static void ixgf(GSTEntity.GST_2ATransactions gST_2ATransactions, string newValue)
        {
            gST_2ATransactions.LastUpdatedTime = newValue;
        }
    }
}
