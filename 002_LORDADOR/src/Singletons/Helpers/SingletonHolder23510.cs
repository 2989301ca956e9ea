namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23510
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void SetTotalsEighth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void gtbj(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }
    }
}
