namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyUIN (read), the UIN that stands for the GSTIN where a party has one (checked for length only); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14920
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyUIN;
        }

        public static string GetAlternateId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyUIN;
        }

        public static string jfeh(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyUIN;
        }

        public static string GetNoteNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyUIN;
        }

        public static string GetSummaryPlace(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyUIN;
        }
    }
}
