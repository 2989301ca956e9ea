namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.POS, a sale line's place-of-supply code: frm_GSTR1Sale_AmmendBulk.SheetRowPredicates.cs compares it, trimmed, with the state code taken from the party's GSTIN and tests its number against a constant (HasZeroCountryCode); the GSTR-1 summary keys a case on it (the line's State and PlaceOfSupply have their readers already: Singleton4143, SingletonHolder1307); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder021
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }

        public static string GetInvoiceNumber(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }

        public static string ReadPlaceOfSupply(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }

        public static string iesb(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.POS;
        }
    }
}
