namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.City; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder00414
    {
        public static void hams(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.City = value;
        }
    }
}
