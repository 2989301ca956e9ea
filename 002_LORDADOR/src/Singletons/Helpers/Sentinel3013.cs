namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3013
    {
        public static int Get(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int hioj(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }
    }
}
