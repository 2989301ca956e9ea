namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FieldPeriodRecord1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder325
    {
        public static string GetBookReturnPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }

        public static string jngv(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }
    }
}
