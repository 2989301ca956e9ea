namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3552
    {
        public static decimal GetSecondaryStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }

        public static decimal hhlh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }
    }
}
