namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18011
    {
        public static string gjym(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }
    }
}
