namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.GSTRID, the assessee the vendor unit belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder399
    {
        public static void ifvz(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.GSTRID = value;
        }

        public static void SetFirstKey(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.GSTRID = value;
        }
    }
}
