namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4OutwardSupplies_BLL.AddGST4OutwardSupplies(ref WebtelException) (stores the kept record as
    /// the month's outward supplies); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder077
    {
        public static bool AddGST4OutwardSupplies(GSTBLL.GST_4OutwardSupplies_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.AddGST4OutwardSupplies(ref error);
        }
    }
}
