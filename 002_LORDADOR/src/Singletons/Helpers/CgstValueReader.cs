namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FieldPeriodRecord1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CgstValueReader
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }

        public static string GetPortalReturnPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }

        public static string haem(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }
    }
}
