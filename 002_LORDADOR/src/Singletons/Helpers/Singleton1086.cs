namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IsAmended (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs hand the GSTR-2B row's amendment flag (a number) after the voucher type, where the form's plain CompareAutoIntelligenceDBCR sets IsAmended from the flag being non-zero); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1086
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.IsAmended = newValue != 0;
        }

        public static void hcwl(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.IsAmended = newValue != 0;
        }
    }
}
