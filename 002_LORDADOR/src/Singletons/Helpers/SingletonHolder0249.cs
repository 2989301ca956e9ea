namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0249
    {
        public static void SetRegistrationKind(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int newValue)
        {
            xls_PartywiseSaleSummary.rowidx = newValue;
        }

        public static void hbir(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int newValue)
        {
            xls_PartywiseSaleSummary.rowidx = newValue;
        }
    }
}
