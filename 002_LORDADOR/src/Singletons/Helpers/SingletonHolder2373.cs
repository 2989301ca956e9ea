namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2373
    {
        public static void SetSupplyKind(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int newValue)
        {
            xls_PartywiseSaleSummary.rowidx = newValue;
        }
    }
}
