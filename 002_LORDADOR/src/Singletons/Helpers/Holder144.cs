namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalIGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder144
    {
        public static decimal ikeb(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }
    }
}
