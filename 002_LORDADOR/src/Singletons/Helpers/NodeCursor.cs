namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.Pincode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class NodeCursor
    {
        public static void guvw(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.Pincode = value;
        }
    }
}
