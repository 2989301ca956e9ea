namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2ATransactions_BLL.SetDefaultValues, which stores the transaction row; Frm_3bComparison2A calls it and then Add, as the others call it and then InstanceHolder3244; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1674
    {
        public static void PrepareTransaction(GSTBLL.GST_2ATransactions_BLL gST_2ATransactions_BLL)
        {
            gST_2ATransactions_BLL.SetDefaultValues();
        }

        public static void jcvl(GSTBLL.GST_2ATransactions_BLL gST_2ATransactions_BLL)
        {
            gST_2ATransactions_BLL.SetDefaultValues();
        }
    }
}
