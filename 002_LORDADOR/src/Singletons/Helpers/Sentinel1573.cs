namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._SupplierDetail_GSTIN_UIN, the party's UIN of the advance; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1573
    {
        public static void hicr(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity._SupplierDetail_GSTIN_UIN = value;
        }
    }
}
