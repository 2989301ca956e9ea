namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.MismatchFlag (read): FrmReturnSummaryNew.DocumentTypeSummaryDelegates compares it with whole numbers, as
    /// its sale twin compares PartywiseSaleSummary.MismatchFlag (InstanceHolder1048); FLAG_STATUS, the text, is read by
    /// SingletonHolder02618. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3313
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.MismatchFlag;
        }

        public static int GetStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.MismatchFlag;
        }
    }
}
