namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.SingleKey&lt;string&gt;, LORDADOR.xls_PartywiseSaleSummary&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton097
    {
        public static Singletons.SingleKey<string> GetKeyValue(System.Linq.IGrouping<Singletons.SingleKey<string>, LORDADOR.xls_PartywiseSaleSummary> iGrouping)
        {
            return iGrouping.Key;
        }

        public static Singletons.SingleKey<string> ihhc(System.Linq.IGrouping<Singletons.SingleKey<string>, LORDADOR.xls_PartywiseSaleSummary> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
