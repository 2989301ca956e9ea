namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_assessee_id_fk (the assessee id, the first of the transaction's keys); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel195
    {
        public static void SetAssesseeCode(GSTEntity.GST_2ATransactions gST_2ATransactions, long newValue)
        {
            gST_2ATransactions.a_assessee_id_fk = newValue;
        }

        public static void ixvr(GSTEntity.GST_2ATransactions gST_2ATransactions, long newValue)
        {
            gST_2ATransactions.a_assessee_id_fk = newValue;
        }
    }
}
