namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.FYID (the premises, as in the vendor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder06611
    {
        public static void hkkn(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.FYID = value;
        }

        public static void SetSecondKey(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.FYID = value;
        }
    }
}
