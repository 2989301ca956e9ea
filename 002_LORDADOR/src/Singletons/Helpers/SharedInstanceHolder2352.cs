namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2352
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void SetTotalsFourth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void gfah(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }
    }
}
