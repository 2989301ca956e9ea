namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2133
    {
        public static void glhu(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.TINNo = newValue;
        }
    }
}
