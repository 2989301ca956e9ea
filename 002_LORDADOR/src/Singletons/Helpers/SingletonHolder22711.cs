namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_VendorMaster.GSTRID, the assessee the vendor belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder22711
    {
        public static void hbzb(GSTEntity.GST_VendorMaster entity, long value)
        {
            entity.GSTRID = value;
        }

        public static void SetFirstKey(GSTEntity.GST_VendorMaster entity, long value)
        {
            entity.GSTRID = value;
        }
    }
}
