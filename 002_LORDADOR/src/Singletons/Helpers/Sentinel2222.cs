namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.EmailId, the unit's mail address; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2222
    {
        public static void gper(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.EmailId = value;
        }
    }
}
