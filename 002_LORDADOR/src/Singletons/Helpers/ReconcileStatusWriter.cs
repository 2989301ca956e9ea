namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Fyear2a (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileStatusWriter
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }
    }
}
