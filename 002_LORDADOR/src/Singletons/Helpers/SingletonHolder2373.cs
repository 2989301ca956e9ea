namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.SupplyType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2373
    {
        public static void SetSupplyKind(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.SupplyType = value;
        }
    }
}
