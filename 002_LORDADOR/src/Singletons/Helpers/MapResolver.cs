namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapResolver
    {
        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }
    }
}
