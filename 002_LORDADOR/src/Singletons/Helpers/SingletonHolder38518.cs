namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38518
    {
        public static void SetIgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTValue = newValue;
        }

        public static void grlj(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTValue = newValue;
        }
    }
}
