namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.NilRatedValue (write); the seventh total (the one GetNilRatedValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileValueSetter
    {
        public static void gvwx(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NilRatedValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NilRatedValue = newValue;
        }

        public static void SetTotalsSeventh(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.NilRatedValue = newValue;
        }
    }
}
