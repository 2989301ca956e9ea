namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GSTR2BStatus, the field that SingletonHolder20910 writes (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs sets it to the line's GSTR-2B status and then tests it against the "no" value, where the form's plain CompareAutoIntelligenceDBCR tests the status it has just stored); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30713
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BStatus;
        }

        public static string GetReverseCharge(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BStatus;
        }

        public static string gyim(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BStatus;
        }
    }
}
