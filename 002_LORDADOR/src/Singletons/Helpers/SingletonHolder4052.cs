namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.IGSTRate, a line's IGST rate (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs checks it with the IGST rate check and multiplies it with the taxable value over a hundred against the IGST amount; the import forms hand it to the item line's IGST rate setter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4052
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IGSTRate;
        }

        public static decimal GetBookIgst(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IGSTRate;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IGSTRate;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IGSTRate;
        }

        public static decimal icrn(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IGSTRate;
        }
    }
}
