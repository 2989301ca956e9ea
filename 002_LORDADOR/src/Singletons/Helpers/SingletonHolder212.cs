namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.CessAmount (write): a GSTR-4 item's cess amount: FrmGSTR4ComparisonNew.Rows fills it from the column that the portal models name csamt (hidden name 431483), FrmGSTR4ComparisonNew.ProcessPurchaseComparison from its share of the purchase item's cess, beside SingletonHolder264's SGST amount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder212
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.CessAmount = value;
        }

        public static void iawh(GSTEntity.GST_4ItemwisePurchageRegister entity, decimal value)
        {
            entity.CessAmount = value;
        }
    }
}
