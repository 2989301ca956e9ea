namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2753
    {
        public static void SetAmount(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void SetAmount04(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }

        public static void gnhj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }
    }
}
