namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileCountReader
    {
        public static int GetAmount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int GetCountValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int Read(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int gnlu(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }
    }
}
