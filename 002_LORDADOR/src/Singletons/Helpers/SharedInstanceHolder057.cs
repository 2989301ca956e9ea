namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IGSTValue, a summary line's IGST amount (the comparison forms fill it from the IGST column (213592) that the dashboard model stores as IGSTvalue; the copies take it from SingletonHolder27511, the IGSTValue read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder057
    {
        public static void igbe(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTValue = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTValue = value;
        }

        public static void SetCloudTaxAmount(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTValue = value;
        }
    }
}
