namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.gst_VendorUnitMaster.UnitName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborSummitHolder
    {
        public static void Set(GSTEntity.gst_VendorUnitMaster gst_VendorUnitMaster, string newValue)
        {
            gst_VendorUnitMaster.UnitName = newValue;
        }

        public static void SetUnitName(GSTEntity.gst_VendorUnitMaster gst_VendorUnitMaster, string newValue)
        {
            gst_VendorUnitMaster.UnitName = newValue;
        }

        public static void hgdj(GSTEntity.gst_VendorUnitMaster gst_VendorUnitMaster, string newValue)
        {
            gst_VendorUnitMaster.UnitName = newValue;
        }
    }
}
