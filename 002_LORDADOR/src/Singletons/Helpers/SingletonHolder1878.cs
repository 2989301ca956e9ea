namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.xls_PartywiseSaleSummary&gt;.Add; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1878
    {
        public static void AddSummary(System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary> list, LORDADOR.xls_PartywiseSaleSummary summary)
        {
            list.Add(summary);
        }

        public static void girm(System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary> list, LORDADOR.xls_PartywiseSaleSummary summary)
        {
            list.Add(summary);
        }
    }
}
