namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.State; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfInstanceHolder134
    {
        public static void jlnx(GSTEntity.gst_vendorGSTINMaster entity, string value)
        {
            entity.State = value;
        }

        public static void SetAddress(GSTEntity.gst_vendorGSTINMaster entity, string value)
        {
            entity.State = value;
        }
    }
}
