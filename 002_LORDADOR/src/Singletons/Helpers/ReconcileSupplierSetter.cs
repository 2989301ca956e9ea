namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.UnitCode (write); (filled from the summary's UnitCode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileSupplierSetter
    {
        public static void gauh(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.UnitCode = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.UnitCode = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.UnitCode = newValue;
        }
    }
}
