namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Date2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder011
    {
        public static string Get(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Date2A;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Date2A;
        }
    }
}
