namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MatchType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1977
    {
        public static int GetCodeValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetEntryType(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetGstrType(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetSectionCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetStatus(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetStatusCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int GetTaxType(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }

        public static int gcja(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MatchType;
        }
    }
}
