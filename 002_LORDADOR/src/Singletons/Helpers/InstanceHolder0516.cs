namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2ATransactions.a_module (the module number, a fixed number per form, as another writer sets a_module from its ReturnModule); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0516
    {
        public static void SetLocation(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_module = newValue;
        }

        public static void jiav(GSTEntity.GST_2ATransactions gST_2ATransactions, int newValue)
        {
            gST_2ATransactions.a_module = newValue;
        }
    }
}
