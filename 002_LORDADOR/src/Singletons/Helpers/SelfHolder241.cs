namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder241
    {
        public static string GetHeaderValue(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyName;
        }

        public static string GetName(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyName;
        }

        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyName;
        }

        public static string ifjl(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyName;
        }
    }
}
