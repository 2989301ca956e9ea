namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IsPartyRegistered (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0249
    {
        public static void SetRegistrationKind(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.IsPartyRegistered = value;
        }

        public static void hbir(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.IsPartyRegistered = value;
        }
    }
}
