namespace Singletons
{
    /// <summary>
    /// Queues the filled vendor unit row for the save that follows (GSTBLL.PartyMaster_BLL.AddVendorUnitToList, as SharedHolder289 queues the GSTIN row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01718
    {
        public static void gnua(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddVendorUnitToList();
        }
    }
}
