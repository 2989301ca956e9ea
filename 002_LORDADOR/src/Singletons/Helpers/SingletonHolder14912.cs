namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Date2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14912
    {
        public static string Get(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Date2A;
        }

        public static string hegd(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Date2A;
        }
    }
}
