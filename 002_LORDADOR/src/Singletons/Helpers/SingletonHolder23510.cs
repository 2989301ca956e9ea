namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.NonGstValue (write); the eighth total (the one GetNonGstValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23510
    {
        public static void gtbj(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NonGstValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NonGstValue = newValue;
        }

        public static void SetTotalsEighth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NonGstValue = newValue;
        }
    }
}
