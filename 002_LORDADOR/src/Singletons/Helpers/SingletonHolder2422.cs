namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.TaxableValue (read): a note line's taxable value, the numerator of each line's share in FrmGSTR4DrCrComparisonNew.Designer and what SingletonHolder194 wrote; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2422
    {
        public static decimal icez(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.TaxableValue;
        }
    }
}
