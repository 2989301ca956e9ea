namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27110
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.TaxableValue;
        }
    }
}
