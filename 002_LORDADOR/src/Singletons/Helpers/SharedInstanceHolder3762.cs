namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.gst_VendorUnitMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3762
    {
        public static GSTEntity.gst_VendorUnitMaster Create()
        {
            return new GSTEntity.gst_VendorUnitMaster();
        }

        public static GSTEntity.gst_VendorUnitMaster CreateVendorUnit()
        {
            return new GSTEntity.gst_VendorUnitMaster();
        }

        public static GSTEntity.gst_VendorUnitMaster gflk()
        {
            return new GSTEntity.gst_VendorUnitMaster();
        }
    }
}
