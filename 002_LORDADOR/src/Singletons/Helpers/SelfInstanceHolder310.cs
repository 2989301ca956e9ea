namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_returntype (the return's type number, a fixed number per form, as another writer sets a_returntype from its ReturnType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder310
    {
        public static void SetLocationNumber(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_returntype = newValue;
        }

        public static void jnfr(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_returntype = newValue;
        }
    }
}
