namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4OutwardSupplies_BLL.NewOutwardSupplies() (a fresh record once the filled one is kept);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder078
    {
        public static void Complete(GSTBLL.GST_4OutwardSupplies_BLL bll)
        {
            bll.NewOutwardSupplies();
        }
    }
}
