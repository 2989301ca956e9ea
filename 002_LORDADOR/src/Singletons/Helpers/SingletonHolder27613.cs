namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27613
    {
        public static void SetNoteDate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.Date = newValue;
        }

        public static void hjuf(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.Date = newValue;
        }
    }
}
