namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder288
    {
        public static decimal ilfp(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }
    }
}
