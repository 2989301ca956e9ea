namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.SgstValue (write); the fourth total (the one GetSgstValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2352
    {
        public static void gfah(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.SgstValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.SgstValue = newValue;
        }

        public static void SetTotalsFourth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.SgstValue = newValue;
        }
    }
}
