namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_premise_id_fk (the premise id, the second key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel177
    {
        public static void SetPremiseCode(GSTEntity.GST_2ATransactions gST_2ATransactions, long newValue)
        {
            gST_2ATransactions.a_premise_id_fk = newValue;
        }

        public static void ixsp(GSTEntity.GST_2ATransactions gST_2ATransactions, long newValue)
        {
            gST_2ATransactions.a_premise_id_fk = newValue;
        }
    }
}
