namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1266
    {
        public static decimal GetAmount06(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Txval2A;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Txval2A;
        }

        public static decimal gcdg(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Txval2A;
        }
    }
}
