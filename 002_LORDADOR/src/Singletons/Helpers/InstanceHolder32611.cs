namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PortCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32611
    {
        public static void SetPortCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PortCode = newValue;
        }

        public static void gkjy(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PortCode = newValue;
        }
    }
}
