namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost047
    {
        public static void SetAmount06(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetSgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void gapv(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }
    }
}
