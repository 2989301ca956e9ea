namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.Address; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2576
    {
        public static void hdif(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.Address = value;
        }
    }
}
