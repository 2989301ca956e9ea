namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwisePurchageRegister.SGSTRate.GetValueOrDefault() (read): a purchase item's SGST rate, which FrmGSTR4ComparisonNew.ProcessPurchaseComparison hands to SingletonHolder290 (SGSTRate) in the place where it hands the IGST rate (EmberPioneerHolder) to SingletonHolder3905 (IGSTRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2353
    {
        public static decimal GetItemVoucherNo(GSTEntity.GST_ItemwisePurchageRegister value)
        {
            return value.SGSTRate.GetValueOrDefault();
        }

        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister value)
        {
            return value.SGSTRate.GetValueOrDefault();
        }

        public static decimal iqam(GSTEntity.GST_ItemwisePurchageRegister value)
        {
            return value.SGSTRate.GetValueOrDefault();
        }
    }
}
