namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.gst_vendorGSTINMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder417
    {
        public static GSTEntity.gst_vendorGSTINMaster Create()
        {
            return new GSTEntity.gst_vendorGSTINMaster();
        }

        public static GSTEntity.gst_vendorGSTINMaster CreateVendorGstin()
        {
            return new GSTEntity.gst_vendorGSTINMaster();
        }

        public static GSTEntity.gst_vendorGSTINMaster hhqb()
        {
            return new GSTEntity.gst_vendorGSTINMaster();
        }
    }
}
