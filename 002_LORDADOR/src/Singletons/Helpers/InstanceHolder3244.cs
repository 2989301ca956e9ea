namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2ATransactions_BLL.Add(ref error), the call that Frm_3bComparison2A makes after SingletonHolder1674; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3244
    {
        public static bool InsertTransaction(GSTBLL.GST_2ATransactions_BLL gST_2ATransactions_BLL, ref WebtelException.WebtelException error)
        {
            return gST_2ATransactions_BLL.Add(ref error);
        }

        public static bool ivyn(GSTBLL.GST_2ATransactions_BLL gST_2ATransactions_BLL, ref WebtelException.WebtelException error)
        {
            return gST_2ATransactions_BLL.Add(ref error);
        }
    }
}
