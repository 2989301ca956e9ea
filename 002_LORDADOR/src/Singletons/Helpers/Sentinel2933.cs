namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2933
    {
        public static void hint(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.TINNo = newValue;
        }
    }
}
