namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.IsGSTReg; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder4066
    {
        public static void jbdn(GSTEntity.gst_vendorGSTINMaster entity, int value)
        {
            entity.IsGSTReg = value;
        }

        public static void SetStatus(GSTEntity.gst_vendorGSTINMaster entity, int value)
        {
            entity.IsGSTReg = value;
        }
    }
}
