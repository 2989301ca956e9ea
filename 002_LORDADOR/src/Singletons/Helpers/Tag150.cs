namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_VendorMaster.VendorName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag150
    {
        public static void Set(GSTEntity.GST_VendorMaster gST_VendorMaster, string newValue)
        {
            gST_VendorMaster.VendorName = newValue;
        }

        public static void SetVendorName(GSTEntity.GST_VendorMaster gST_VendorMaster, string newValue)
        {
            gST_VendorMaster.VendorName = newValue;
        }

        public static void gzdk(GSTEntity.GST_VendorMaster gST_VendorMaster, string newValue)
        {
            gST_VendorMaster.VendorName = newValue;
        }
    }
}
