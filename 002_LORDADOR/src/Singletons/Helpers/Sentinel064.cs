namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel064
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetAmount03(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetCess(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void gorv(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }
    }
}
