namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1838
    {
        public static string GetNoteDate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.Date;
        }

        public static string jkkt(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.Date;
        }
    }
}
