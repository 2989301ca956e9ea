namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.MonthId (read); the summary's month: the reconciliation copies it into each side's month (MonthId2/MonthId2A), and frm_eligibleitc.SummaryDelegates.cs picks rows by it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33310
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.MonthId;
        }

        public static int ghxc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.MonthId;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.MonthId;
        }
    }
}
