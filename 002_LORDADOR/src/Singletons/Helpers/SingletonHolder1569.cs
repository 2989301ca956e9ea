namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.gst_vendorGSTINMaster.GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1569
    {
        public static void Set(GSTEntity.gst_vendorGSTINMaster gst_vendorGSTINMaster, string newValue)
        {
            gst_vendorGSTINMaster.GSTIN = newValue;
        }

        public static void SetGSTIN(GSTEntity.gst_vendorGSTINMaster gst_vendorGSTINMaster, string newValue)
        {
            gst_vendorGSTINMaster.GSTIN = newValue;
        }

        public static void SetGstin(GSTEntity.gst_vendorGSTINMaster gst_vendorGSTINMaster, string newValue)
        {
            gst_vendorGSTINMaster.GSTIN = newValue;
        }

        public static void gmku(GSTEntity.gst_vendorGSTINMaster gst_vendorGSTINMaster, string newValue)
        {
            gst_vendorGSTINMaster.GSTIN = newValue;
        }
    }
}
