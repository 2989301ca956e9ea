namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1103
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetAmount02(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetIgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void gqcu(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }
    }
}
