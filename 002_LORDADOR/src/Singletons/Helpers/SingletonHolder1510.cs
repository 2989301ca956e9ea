namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.VendorID, the vendor the unit belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1510
    {
        public static void hizp(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.VendorID = value;
        }
    }
}
