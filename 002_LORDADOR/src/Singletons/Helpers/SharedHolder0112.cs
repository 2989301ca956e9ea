namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalIGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0112
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal GetPortalTotal(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }

        public static decimal hgjl(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }
    }
}
