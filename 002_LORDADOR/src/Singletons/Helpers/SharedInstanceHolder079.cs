namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4OutwardSupplies_BLL.AddOutwardSupplies() (keeps the filled record for the save, after its
    /// last Fill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder079
    {
        public static void Prepare(GSTBLL.GST_4OutwardSupplies_BLL bll)
        {
            bll.AddOutwardSupplies();
        }
    }
}
