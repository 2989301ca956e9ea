namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.GSTRID, the assessee the vendor GSTIN belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token2864
    {
        public static void gqqz(GSTEntity.gst_vendorGSTINMaster entity, long value)
        {
            entity.GSTRID = value;
        }

        public static void SetFirstKey(GSTEntity.gst_vendorGSTINMaster entity, long value)
        {
            entity.GSTRID = value;
        }
    }
}
