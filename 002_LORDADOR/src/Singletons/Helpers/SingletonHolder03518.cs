namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.VendorID, the vendor the GSTIN row belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder03518
    {
        public static void gnvk(GSTEntity.gst_vendorGSTINMaster entity, long value)
        {
            entity.VendorID = value;
        }
    }
}
