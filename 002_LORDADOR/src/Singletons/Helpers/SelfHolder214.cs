namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TINNo (write), the party GSTIN read from the sale sheet (SingletonHolder33618 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder214
    {
        public static void SetGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.TINNo = value;
        }

        public static void ifhh(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.TINNo = value;
        }
    }
}
