namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28910
    {
        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int gtfs(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }
    }
}
