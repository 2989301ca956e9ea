namespace Singletons
{
    /// <summary>
    /// Queues the filled vendor GSTIN row for the update that follows (GSTBLL.PartyMaster_BLL.AddVendorGSTINToList, as Sentinel267 queues a party row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder289
    {
        public static void PrepareVendorUpdate(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddVendorGSTINToList();
        }

        public static void inbk(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddVendorGSTINToList();
        }
    }
}
