namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_4OutwardSupplies_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder076
    {
        public static GSTBLL.GST_4OutwardSupplies_BLL GetOutwardSuppliesBLL()
        {
            return new GSTBLL.GST_4OutwardSupplies_BLL();
        }
    }
}
