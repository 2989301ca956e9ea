namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2502
    {
        public static void hhcr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.value = newValue;
        }
    }
}
