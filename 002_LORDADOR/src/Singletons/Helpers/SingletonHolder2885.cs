namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.IsVerify, whether the GSTIN was verified; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2885
    {
        public static void jgit(GSTEntity.gst_vendorGSTINMaster entity, int value)
        {
            entity.IsVerify = value;
        }
    }
}
