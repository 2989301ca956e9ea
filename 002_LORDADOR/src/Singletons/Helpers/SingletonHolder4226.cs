namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4226
    {
        public static long hfbt(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.Id;
        }
    }
}
