namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.IgstValue (write); the second total (the one GetIgstValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31510
    {
        public static void ghvp(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.IgstValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.IgstValue = newValue;
        }

        public static void SetTotalsSecond(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.IgstValue = newValue;
        }
    }
}
