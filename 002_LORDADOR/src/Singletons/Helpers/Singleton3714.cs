namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ReverseCharge (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3714
    {
        public static void SetReverseChargeFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ReverseCharge = newValue;
        }

        public static void itqm(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ReverseCharge = newValue;
        }
    }
}
