namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_VendorMaster.TradeName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder10314
    {
        public static void gxss(GSTEntity.GST_VendorMaster entity, string value)
        {
            entity.TradeName = value;
        }

        public static void SetVendorAlias(GSTEntity.GST_VendorMaster entity, string value)
        {
            entity.TradeName = value;
        }
    }
}
