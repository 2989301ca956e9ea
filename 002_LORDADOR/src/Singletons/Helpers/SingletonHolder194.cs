namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.TaxableValue (write): a note line's taxable value; FrmGSTR4DrCrComparisonNew.Designer splits it over the matched lines beside the four tax amounts, from the source line's taxable amount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder194
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.TaxableValue = value;
        }

        public static void iaux(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.TaxableValue = value;
        }
    }
}
