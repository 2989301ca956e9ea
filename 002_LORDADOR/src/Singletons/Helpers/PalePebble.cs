namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CESSRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PalePebble
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CESSRate;
        }

        public static decimal GetCessRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CESSRate;
        }

        public static decimal gfrm(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CESSRate;
        }
    }
}
