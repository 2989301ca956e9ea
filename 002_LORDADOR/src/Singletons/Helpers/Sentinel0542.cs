namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalIGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0542
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal GetBookTotal(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal hhut(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }
    }
}
