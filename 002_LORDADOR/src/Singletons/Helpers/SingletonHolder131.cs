namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.IGSTAmount (read): a GSTR-4 item's IGST amount (GetGst4Igst in FrmGSTR4ComparisonNew.Rows), what SingletonHolder0933 writes in FrmGSTR4ComparisonNew.ProcessPurchaseComparison; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder131
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.IGSTAmount;
        }

        public static decimal ibwl(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.IGSTAmount;
        }
    }
}
