namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.TaxableValue (read): a GSTR-4 item's taxable value (FrmGSTR4ComparisonNew.Rows names it GetGst4TaxableValue), each item's share of the group total in FrmGSTR4ComparisonNew.ProcessPurchaseComparison and what SharedHolder391 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder027
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.TaxableValue;
        }

        public static decimal ibol(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.TaxableValue;
        }
    }
}
