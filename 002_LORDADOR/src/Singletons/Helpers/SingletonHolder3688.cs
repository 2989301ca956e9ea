namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ExemptValue (write); the sixth total (the one GetExemptValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3688
    {
        public static void gjgb(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ExemptValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ExemptValue = newValue;
        }

        public static void SetTotalsSixth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ExemptValue = newValue;
        }
    }
}
