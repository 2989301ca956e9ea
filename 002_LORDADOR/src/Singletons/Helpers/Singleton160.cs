namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton160
    {
        public static void SetExportValue(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.value = newValue;
        }
    }
}
