namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (read), the summary's taxable value (PRIVAVAN/frm_UnRegisteredDealerPurchase.cs copies it into InstanceHolder36812, which FrmGSTR2MonthlyComparisonNew.12.cs fills from column 573434, the txval column; the comparison forms test it against zero and show it in the taxable column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0542
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }

        public static decimal hhut(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }

        public static decimal GetBookTotal(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }
    }
}
