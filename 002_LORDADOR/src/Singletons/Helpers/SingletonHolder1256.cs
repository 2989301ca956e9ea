namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MatchType (write); the status code that SingletonHolder1977 reads back; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1256
    {
        public static void gcdd(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MatchType = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MatchType = newValue;
        }

        public static void SetStatus(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MatchType = newValue;
        }

        public static void SetTertiaryField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MatchType = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MatchType = newValue;
        }
    }
}
