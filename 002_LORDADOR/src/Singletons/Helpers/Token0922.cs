namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Date2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0922
    {
        public static string Get(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Date2A;
        }

        public static string gqbh(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Date2A;
        }
    }
}
