namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.QuadValue&lt;string, string, string, string&gt;, LORDADOR.xls_PartywiseSaleSummary&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpIslandHolder
    {
        public static Singletons.QuadValue<string, string, string, string> hfpd(System.Linq.IGrouping<Singletons.QuadValue<string, string, string, string>, LORDADOR.xls_PartywiseSaleSummary> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
