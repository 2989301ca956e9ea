namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3773
    {
        public static void SetSgstAmount(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.SGSTValue = newValue;
        }

        public static void gluo(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.SGSTValue = newValue;
        }
    }
}
