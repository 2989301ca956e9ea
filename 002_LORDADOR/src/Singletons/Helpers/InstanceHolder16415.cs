namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.gst_vendorGSTINMaster.VendorGSTINID, the key of the vendor GSTIN row to update (the id shown in the list's fourth column); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16415
    {
        public static void SetId(GSTEntity.gst_vendorGSTINMaster row, double value)
        {
            row.VendorGSTINID = (long)value;
        }
    }
}
