namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MatchType (read); its callers (Frm_GSTR4A_Annual .CellMatchSelectors-.GroupSummarySelectors, .Designer) compare it with numbers in the five-code chain that the GSTR-2A view runs over GSTR2AReconcile.MatchType (SingletonHolder1977); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel082
    {
        public static int GetTypeCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MatchType;
        }

        public static int Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MatchType;
        }

        public static int goti(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MatchType;
        }
    }
}
