namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.AddVendorToList, which queues the filled vendor master for the one save that every
    /// caller makes after its loop (the loop refills the same vendor master for each vendor); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static partial class FernTundraHolder
    {
        public static void hget(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddVendorToList();
        }

        public static void AppendVendor(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddVendorToList();
        }
    }
}
