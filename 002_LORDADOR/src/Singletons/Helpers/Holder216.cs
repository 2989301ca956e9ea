namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalIGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder216
    {
        public static decimal ikrt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }
    }
}
