namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CESSValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0854
    {
        public static void SetCessAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CESSValue = newValue;
        }

        public static void jfsl(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CESSValue = newValue;
        }
    }
}
