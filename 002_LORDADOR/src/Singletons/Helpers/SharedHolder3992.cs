namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.VendorGSTINID, the vendor GSTIN row the unit belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder3992
    {
        public static void hhor(GSTEntity.gst_VendorUnitMaster entity, long value)
        {
            entity.VendorGSTINID = value;
        }
    }
}
