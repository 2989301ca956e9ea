namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.PartyUIN, the party's UIN (shown joined to the GSTIN; the amendment checks require it empty or of a UIN's length when the GSTIN is empty); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27710
    {
        public static string GetText(LORDADOR.PartywiseSaleSummary entity)
        {
            return entity.PartyUIN;
        }

        public static string ghsk(LORDADOR.PartywiseSaleSummary entity)
        {
            return entity.PartyUIN;
        }

        public static string ReadThirdCode(LORDADOR.PartywiseSaleSummary entity)
        {
            return entity.PartyUIN;
        }

        public static string GetInvoiceDate(LORDADOR.PartywiseSaleSummary entity)
        {
            return entity.PartyUIN;
        }

        public static string Get(LORDADOR.PartywiseSaleSummary entity)
        {
            return entity.PartyUIN;
        }
    }
}
