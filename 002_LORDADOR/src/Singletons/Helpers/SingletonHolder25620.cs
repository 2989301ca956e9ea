namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_VendorMaster.gstrvendorcode, the vendor's code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder25620
    {
        public static void guxg(GSTEntity.GST_VendorMaster entity, string value)
        {
            entity.gstrvendorcode = value;
        }

        public static void SetVendorDescription(GSTEntity.GST_VendorMaster entity, string value)
        {
            entity.gstrvendorcode = value;
        }
    }
}
