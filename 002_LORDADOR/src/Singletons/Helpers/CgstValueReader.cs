namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GSTR2Return2Bprd (the GSTR-2B return period as text).
    /// FrmGSTR2MonthlyComparisonNew2B.ExportMonthlyComparisonToExcel calls this reader GetPortalReturnPeriod where the twin
    /// FrmGSTR2MonthlyComparisonNew.ExportComparisonWorkbook calls it haem, in the same cell; the row copies of
    /// FrmGSTR2ComparisonNew.MatchPairing and FrmGSTR4ComparisonNew hand its value to InstanceHolder35012, which sets
    /// GSTR2Return2Bprd. Every member below is that one read under the name a caller uses.
    /// </summary>
    public static class CgstValueReader
    {
        public static string haem(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2Return2Bprd;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2Return2Bprd;
        }

        public static string GetPortalReturnPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2Return2Bprd;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2Return2Bprd;
        }
    }
}
