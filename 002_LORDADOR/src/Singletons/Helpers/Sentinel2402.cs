namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.FYID (the premises, as in the vendor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2402
    {
        public static void gpgb(GSTEntity.gst_vendorGSTINMaster entity, long value)
        {
            entity.FYID = value;
        }

        public static void SetSecondKey(GSTEntity.gst_vendorGSTINMaster entity, long value)
        {
            entity.FYID = value;
        }
    }
}
