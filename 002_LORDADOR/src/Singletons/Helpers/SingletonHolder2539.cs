namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2539
    {
        public static void gmsg(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.Id = newValue;
        }
    }
}
