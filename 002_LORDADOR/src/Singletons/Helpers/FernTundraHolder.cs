namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.InsertDataGST_VendorMaster, which stores the vendor with its GSTINs and units; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class FernTundraHolder
    {
        public static void hget(GSTBLL.PartyMaster_BLL bll)
        {
            bll.InsertDataGST_VendorMaster();
        }

        public static void AppendVendor(GSTBLL.PartyMaster_BLL bll)
        {
            bll.InsertDataGST_VendorMaster();
        }
    }
}
