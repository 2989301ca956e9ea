namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.State; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder853
    {
        public static void gxri(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.State = value;
        }
    }
}
