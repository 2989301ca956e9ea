namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.SGSTAmount (read): a GSTR-4 item's SGST amount (GetGst4Sgst in FrmGSTR4ComparisonNew.Rows), what SingletonHolder264 writes in FrmGSTR4ComparisonNew.ProcessPurchaseComparison; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0953
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.SGSTAmount;
        }

        public static decimal jcbt(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.SGSTAmount;
        }
    }
}
