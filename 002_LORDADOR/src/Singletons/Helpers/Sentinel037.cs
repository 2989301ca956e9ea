namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel037
    {
        public static void SetCgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CGSTValue = newValue;
        }

        public static void gopo(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CGSTValue = newValue;
        }
    }
}
