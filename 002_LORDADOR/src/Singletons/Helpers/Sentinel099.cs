namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel099
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void SetTotalsEleventh(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }

        public static void gouu(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.Txval2A = newValue;
        }
    }
}
