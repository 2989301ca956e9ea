namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.IsAutoInt1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2306
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.IsAutoInt1 = newValue;
        }

        public static void japl(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.IsAutoInt1 = newValue;
        }
    }
}
