namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.CessAmount (read): a GSTR-4 item's cess amount (GetGst4Cess in FrmGSTR4ComparisonNew.Rows), what SingletonHolder212 writes in FrmGSTR4ComparisonNew.ProcessPurchaseComparison; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder318
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.CessAmount;
        }

        public static decimal ibel(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.CessAmount;
        }
    }
}
