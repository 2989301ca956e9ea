namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0932
    {
        public static long hhxt(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.Id;
        }
    }
}
