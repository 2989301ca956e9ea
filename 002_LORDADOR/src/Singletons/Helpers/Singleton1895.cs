namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.CessValue (write); the fifth total (the one GetCessValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1895
    {
        public static void gdpl(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CessValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CessValue = newValue;
        }

        public static void SetTotalsFifth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CessValue = newValue;
        }
    }
}
