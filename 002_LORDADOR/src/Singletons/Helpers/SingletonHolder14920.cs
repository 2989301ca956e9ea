namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14920
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string GetAlternateId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string GetNoteNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string GetSummaryPlace(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string jfeh(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }
    }
}
