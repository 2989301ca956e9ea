namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.CGSTAmount (read): a GSTR-4 item's CGST amount (GetGst4Cgst in FrmGSTR4ComparisonNew.Rows), what SingletonHolder316 writes in FrmGSTR4ComparisonNew.ProcessPurchaseComparison; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder370
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.CGSTAmount;
        }

        public static decimal ibil(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.CGSTAmount;
        }
    }
}
