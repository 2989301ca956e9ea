namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CESSRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3478
    {
        public static void SetCessRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CESSRate = newValue;
        }

        public static void jkxp(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CESSRate = newValue;
        }
    }
}
