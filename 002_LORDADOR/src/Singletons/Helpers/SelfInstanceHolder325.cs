namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.ReturnPeriod, the book side's return period as text
    /// (FrmGSTR2MonthlyComparisonNew2B.ExportMonthlyComparisonToExcel names this reader GetBookReturnPeriod; FrmGSTR2MonthlyComparisonNew.AddPartywiseRow
    /// and FrmGSTR2MonthlyComparisonNew2B.CellHelpers hang it on the cell that shows the GSTR-2B period). Every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder325
    {
        public static string jngv(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPeriod;
        }

        public static string GetBookReturnPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPeriod;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPeriod;
        }
    }
}
