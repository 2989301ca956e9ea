namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InputType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0762
    {
        public static int GetStatus(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InputType;
        }

        public static int ReadNoteType(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InputType;
        }

        public static int hhwl(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InputType;
        }
    }
}
