namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TotalIGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder108
    {
        public static decimal ijxh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalIGSTValue;
        }
    }
}
