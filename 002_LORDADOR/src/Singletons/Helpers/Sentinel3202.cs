namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3202
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ReverseCharge;
        }

        public static string GetNoteType(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ReverseCharge;
        }

        public static string GetReverseCharge(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ReverseCharge;
        }

        public static string gpmh(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ReverseCharge;
        }
    }
}
